/*
 * Runs the console program in-process with a redirected word and checks every printed line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class CipherTests
{
    [Theory]
    [InlineData("AB", "01", "00", "0100", "FA")]
    [InlineData("bIt!", "133", "013", "133013", "rDr")]
    public void PrintsDigitsThenCipherKeepingCase(string word, string columns, string rows, string joined, string cipher)
    {
        StringWriter output = new StringWriter();
        Console.SetIn(new StringReader(word + "\n\n\n"));
        Console.SetOut(output);
        // Invokes the entry point of the assembly named console with empty arguments, so it reads
        // and writes the redirected streams.
        Assembly.Load("console").EntryPoint.Invoke(null, new object[] { new string[0] });
        // The final empty element comes from splitting after the last newline.
        Assert.Equal(new[] { "enter the world, pls", columns, rows, joined, cipher, "" }, output.ToString().Split(Environment.NewLine));
    }
}
