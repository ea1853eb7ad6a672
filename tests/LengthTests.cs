/*
 * Redirects console input and output around length.length.Main and checks the printed conversions
 * for decimetres, large kilometres and an out-of-range unit number.
 */
using System;
using System.IO;
using Xunit;

namespace LengthTests
{
    public class LengthTests
    {
        // Runs the program on the given input lines and returns what it printed.
        private static string Run(string input)
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            // Each input gives the length on its first line and the unit number on its second.
            length.length.Main();
            return output.ToString();
        }

        [Fact]
        public void PrintsDecimetresInMetres()
        {
            Assert.Contains("15дм = 1.5м" + Environment.NewLine, Run("15\n1\n"));
        }

        [Fact]
        public void LargeKilometresDoNotWrap()
        {
            // 3000000 times 1000 is 3000000000, above int's maximum of 2147483647, so a wrapped
            // int result would fail this check.
            Assert.Contains("3000000км = 3000000000м" + Environment.NewLine, Run("3000000\n2\n"));
        }

        [Fact]
        public void UnitNumberOutOfRangePrintsNoConversion()
        {
            Assert.Equal("Введите длину: " + Environment.NewLine + "Введите номер сегмента" + Environment.NewLine, Run("15\n7\n"));
        }
    }
}
