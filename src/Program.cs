/// <summary>
/// Loads both input files, then prints the longest word without repeated characters and three
/// results computed from the loaded characters.
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        Karakterek.ReadDataFromFile("../karsor.txt");
        Szoveg.ReadDataFromFile("../szoveg.txt");
        // The longest-word lookup reads this field, so it must be filled first.
        Szoveg.wordsWithUniqeCharactersOnly = Szoveg.WordsWithUniqeCharactersOnly();
        Console.WriteLine(Szoveg.LongestStringWithUniqueCharacters());
        var input = new string(Karakterek.KarakterekList.ToArray());
        Console.WriteLine(new string(Karakterek.LongestStringWithTwoCharactersOnly().ToArray()));
        Console.WriteLine(Karakterek.CountABCSequences(input));
        Console.WriteLine(Karakterek.TotalDistanceTraveled(input));
    }
}
