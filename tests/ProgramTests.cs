using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsTheFourResults()
    {
        var root = Directory.CreateTempSubdirectory().FullName;
        // The input files go in root while Main runs from its src subfolder, so the expected
        // output depends on Main finding them one level above the working directory.
        var run = Directory.CreateDirectory(Path.Combine(root, "src")).FullName;
        File.WriteAllText(Path.Combine(root, "karsor.txt"), "abababcc");
        File.WriteAllText(Path.Combine(root, "szoveg.txt"), "apple tree" + Environment.NewLine + "window garden");
        var directory = Directory.GetCurrentDirectory();
        var output = new StringWriter();
        var console = Console.Out;
        Directory.SetCurrentDirectory(run);
        Console.SetOut(output);
        try
        {
            Program.Main(new string[0]);
        }
        finally
        {
            // Console and working directory are restored before the delete, because root cannot be
            // removed reliably while it is still the current directory.
            Console.SetOut(console);
            Directory.SetCurrentDirectory(directory);
            Directory.Delete(root, true);
        }
        // A final line break leaves an empty last element, which Take(4) ignores.
        var lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal(new[] { "garden", "ababab", "12", "3" }, lines.Take(4));
    }

    [Fact]
    public void LongestStringWithTwoCharactersOnlyIsEmptyForFewerThanTwo()
    {
        // KarakterekList is static, so each test sets it before calling the method.
        Karakterek.KarakterekList = "a".ToList();
        Assert.Empty(Karakterek.LongestStringWithTwoCharactersOnly());
    }

    [Theory]
    [InlineData("abbbcccb", "bbbcccb")]
    [InlineData("aabdccbcccdaabdadbd", "ccbccc")]
    [InlineData("aab", "aab")]
    public void LongestStringWithTwoCharactersOnlyKeepsTheRunBeforeANewCharacter(string text, string longest)
    {
        Karakterek.KarakterekList = text.ToList();
        Assert.Equal(longest, new string(Karakterek.LongestStringWithTwoCharactersOnly().ToArray()));
    }
}
