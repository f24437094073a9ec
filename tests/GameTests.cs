/*
 * Runs the program once with console output captured, then checks that the log contains each
 * expected fragment, from per-frame state to ad output.
 */
using Xunit;

public class GameTests
{
    static System.IO.StringWriter output = new();

    static GameTests()
    {
        System.Console.SetOut(output);
        // Follows SetOut so everything the program prints lands in the shared buffer.
        typeof(Program).Assembly.EntryPoint.Invoke(null, [null]);
    }

    [Theory]
    [InlineData("0 s: gauge True 0.25, level 0, arrow <0.6, 0, 0.8>")]
    [InlineData("10 s: gauge True 1, level 1")]
    [InlineData("11 s: gauge False 0")]
    [InlineData("-50>\n11 s")]
    [InlineData("id=com.car.parking\nLogScreen RU\nhttps://play.google.com/store/apps/developer?id=Games+graphics+and+media\nBanner hidden")]
    [InlineData("p=com.car.parking\nLogScreen RU\namzn://apps/android?p=com.car.parking")]
    public void MainDoesEachJob(string printed) => Assert.Contains(printed, $"{output}");
}
