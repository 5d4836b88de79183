/*
 * Tests a console login program by feeding scripted input through a swapped Console.In and
 * capturing Console.Out. Main is checked by its printed text and loginAppMethod by its returned
 * bool.
 */
using System;
using System.IO;
using ConsoleApp1;
using Xunit;

public class ProgramTests
{
    static string Run(string input, Action action)
    {
        var (oldIn, oldOut, output) = (Console.In, Console.Out, new StringWriter());
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        // The finally block restores the real console streams even when the action throws, so
        // later tests aren't left reading the replaced streams.
        try { action(); }
        finally { Console.SetIn(oldIn); Console.SetOut(oldOut); }
        return output.ToString();
    }

    [Fact]
    public void MainEchoesAndMatchesTheLogin()
    {
        string output = Run("user\napplication\n",
            () => typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
        Assert.Contains("Your username is: user", output);
        Assert.Contains("Your password is: application", output);
        Assert.Contains("The username and password match.", output);
    }

    /// <summary>
    /// Only the exact pair matches; a capitalised username, an empty password or no input at all
    /// must return false.
    /// </summary>
    [Theory]
    [InlineData("user\napplication\n", true)]
    [InlineData("User\napplication\n", false)]
    [InlineData("user\n\n", false)]
    [InlineData("", false)]
    public void LoginMatchesOnlyTheExactPair(string input, bool expected)
    {
        bool result = false;
        Run(input, () => result = new Program().loginAppMethod());
        Assert.Equal(expected, result);
    }
}
