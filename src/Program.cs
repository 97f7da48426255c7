public class Program
{
    public static void Main(string[] args)
    {
        Karakterek.ReadDataFromFile("../karsor.txt");
        Szoveg.ReadDataFromFile("../szoveg.txt");
        Szoveg.wordsWithUniqeCharactersOnly = Szoveg.WordsWithUniqeCharactersOnly();
        Console.WriteLine(Szoveg.LongestStringWithUniqueCharacters());
    }
}
