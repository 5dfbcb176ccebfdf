/*
 * Runs the example's entry point with key and frame-count arguments and compares the console text
 * it prints, in which each printed line ends in "|" so a whole run reads as one string.
 */
using Xunit;

// Each job, run through the example as the engine runs the script.
public class MovementTests
{
    static string Run(string keys)
    {
        var output = new StringWriter { NewLine = "|" };
        Console.SetOut(output);
        // The top-level program is the assembly's entry point; it takes the space-separated words
        // as its args array.
        typeof(MovementManager).Assembly.EntryPoint!.Invoke(null, new object[] { keys.Split(' ') });
        return output.ToString();
    }

    [Fact]
    public void StartPlacesTheSpriteWithControlOn() =>
        Assert.Equal("x -8.50 y 0.43|x -8.47 facing right|", Run("RightArrow 1"));

    [Fact]
    public void RightArrowWalksRightToTheEdgeThenControlEnds() =>
        Assert.EndsWith("|x 7.20 facing right|x 7.20 facing right|", Run("RightArrow 600 LeftArrow 10"));

    [Fact]
    public void LeftArrowWalksLeftToTheEdgeAndKeepsControl() =>
        Assert.EndsWith("|x -8.53 facing left|x -9.60 facing left|x -9.57 facing right|", Run("LeftArrow 1 LeftArrow 99 RightArrow 1"));
}
