/// <summary>
/// Loads a file's characters into a shared static list and analyses character data: the longest run
/// using just two distinct characters, the count of ordered 'a','b','c' index triples, and the end
/// distance of moves given by letters. ReadDataFromFile must run before
/// LongestStringWithTwoCharactersOnly, which reads the list.
/// </summary>
public static class Karakterek
{
    public static List<char> KarakterekList = new List<char>();

    public static void ReadDataFromFile(string path)
    {
        KarakterekList = File.ReadAllText(path).ToCharArray().ToList();
    }
    
    public static List<char> LongestStringWithTwoCharactersOnly()
    {
        if (KarakterekList.Count < 2)
            return new List<char>();

        var longestSequence = new List<char>();
        var tempSequence = new List<char>();
        
        char firstChar = KarakterekList[0];
        char secondChar = KarakterekList[1];

        tempSequence.Add(firstChar);
        tempSequence.Add(secondChar);

        for (int i = 2; i < KarakterekList.Count; i++)
        {
            char current = KarakterekList[i];

            if (current == firstChar || current == secondChar)
            {
                tempSequence.Add(current);
            }
            else
            {
                if (tempSequence.Count > longestSequence.Count)
                {
                    longestSequence = new List<char>(tempSequence);
                }
                
                firstChar = tempSequence[tempSequence.Count - 1];
                secondChar = current;

                // Keeps only the trailing run of the last character: for window "abab" and current
                // 'c', FindLastIndex finds 'a' at 2, RemoveRange(0, 3) leaves "b", and adding 'c'
                // gives "bc".
                tempSequence.RemoveRange(0, tempSequence.FindLastIndex(c => c != firstChar) + 1);
                tempSequence.Add(secondChar);
            }
        }

        if (tempSequence.Count > longestSequence.Count)
        {
            longestSequence = tempSequence;
        }

        return longestSequence;
    }

    /// <summary>
    /// Counts index triples i&lt;j&lt;k holding 'a', 'b', 'c' in that order, adjacent or not, by
    /// nested scans; "abcc" gives 2.
    /// </summary>
    public static int CountABCSequences(string input)
    {
        int count = 0; 
        for (int i = 0; i < input.Length; i++)
    {
        if (input[i] == 'a')
        {
            for (int j = i + 1; j < input.Length; j++)
            {
                if (input[j] == 'b') 
                {
                    for (int k = j + 1; k < input.Length; k++)
                    {
                        if (input[k] == 'c')
                            count++;
                    }
                }
            }
        }
    }

    return count;
    }

    public static int TotalDistanceTraveled(string input)
    {
        int x = 0, y = 0;
        for (int i = 0; i < input.Length; i++)
        {
            if (input[i] == 'b') x++;
            else if (input[i] == 'd') x--;
            else if (input[i] == 'a') y++;
            else if (input[i] == 'c') y--;
        }
        // Straight-line distance of the end point from the start, truncated toward zero: "bba"
        // ends at (2, 1), and sqrt(5) ≈ 2.24 becomes 2.
        return (int) Math.Sqrt(Math.Pow(x, 2) + Math.Pow(y, 2));
    }
}
