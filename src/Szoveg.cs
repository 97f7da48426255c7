/// <summary>
/// Splits a text file into space-separated words held in static lists, keeps those with no repeated
/// character, and returns the longest of them.
/// </summary>
public static class Szoveg
{
    public static List<string> fullTextInListOfString = new List<string>();
    public static List<string> wordsWithUniqeCharactersOnly = new List<string>();
    public static void ReadDataFromFile(string path)
    {
        var lines = File.ReadAllText(path).Split(Environment.NewLine).ToList();
        foreach (var line in lines)
        {
            var words = line.Split(' ');
            foreach (var word in words)
            {
                fullTextInListOfString.Add(word);
            }
        }
    }
    public static List<string> WordsWithUniqeCharactersOnly()
    {
        foreach (var item in fullTextInListOfString)
        {
            // The distinct count equals the length only when no character repeats; empty words
            // from double spaces also pass.
            if (item.Distinct().Count() == item.Length)
            {
                wordsWithUniqeCharactersOnly.Add(item);
            }
       
        }
        return wordsWithUniqeCharactersOnly;
    }

    public static string LongestStringWithUniqueCharacters()

    {
        // First throws if no word qualifies; among equal lengths the stable sort keeps the
        // earliest word.
        return wordsWithUniqeCharactersOnly.OrderByDescending(s => s.Length).First();
    }
    
}
