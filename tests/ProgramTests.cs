using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsLongestWordWithUniqueCharacters()
    {
        var root = Directory.CreateTempSubdirectory().FullName;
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
            Console.SetOut(console);
            Directory.SetCurrentDirectory(directory);
            Directory.Delete(root, true);
        }
        var lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal("garden", lines[0]);
    }
}
