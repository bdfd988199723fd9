/*
 * Runs BaltieConsole.Main end to end with Console input and output redirected to in-memory text,
 * then checks what it prints for a min or max request, for a non-number, and for an uppercase
 * answer.
 */
using System;
using System.IO;
using BaltieProject;
using Xunit;
namespace BaltieProject.Tests
{
    public class BaltieConsoleTests
    {
        private static string Run(string input)
        {
            var output = new StringWriter();
            // Redirecting input before Main lets every read, including WaitForKey, consume this
            // string.
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            BaltieConsole.Main();
            return output.ToString();
        }
        [Theory]
        [InlineData("min\n4\n9\n6\n", "Nejmenší číslo je: 4")]
        [InlineData("max\n-3\n-8\n-1\n", "Největší číslo je: -1")]
        public void PrintsTheChosenBound(string input, string expected)
        {
            Assert.Contains(expected, Run(input));
        }
        [Fact]
        public void PrintsTheExceptionForANonNumber()
        {
            // The FormatException name must appear in the output.
            Assert.Contains("System.FormatException", Run("max\n1\nabc\n"));
        }
        [Fact]
        public void PrintsNoResultForAnotherAnswer()
        {
            Assert.DoesNotContain("číslo je:", Run("MIN\n1\n2\n3\n"));
        }
    }
}
