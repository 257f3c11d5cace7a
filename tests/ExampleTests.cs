/*
 * Runs Example.Main with console output captured and checks the printed lines.
 */
using Xunit;
public class ExampleTests
{
    static string[] Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main(args);
        // TrimEnd drops the final newline, so Split yields no empty last line.
        return output.ToString().TrimEnd().Split(Environment.NewLine);
    }

    // A letter every 0.2 s: every second frame.
    [Fact]
    public void TypesMovesShowsPanelAndLoadsScene()
    {
        // Eight frames of 0.125 s each; 2.5 and 1.25 keep the axes' 2:1 ratio.
        Assert.Equal(new[] { "", "", "", "", "", "H", "H", "Hi", "player at 2.5, 1.25; panel shown: True; scene 3" },
            Run("Hi", "0.5", "0.25", "Player", "3"));
    }

    [Fact]
    public void OtherTagLeavesPanelHidden()
    {
        Assert.Contains("panel shown: False", Run("Hi", "0", "0", "Enemy", "0").Last());
    }
}
