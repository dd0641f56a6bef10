using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace HackerRank
{
    // All tests sit in one class, so they never share the console at once.
    public class ProgramTests
    {
        // Runs the program's own Main with the typed text, and gives back what it wrote.
        static string Run(string typed)
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader(typed));
            Console.SetOut(output);
            Assembly.Load("Program").EntryPoint.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new string[0] }, null);
            return output.ToString();
        }

        [Fact]
        public void ThreeRowsLineUpOnTheRight()
        {
            Assert.Equal("Enter the number of rows:   #\n ##\n###\n", Run("3\n"));
        }

        [Fact]
        public void NothingTypedPrintsNoRows()
        {
            Assert.Equal("Enter the number of rows: ", Run(""));
        }

        [Fact]
        public void TextThatIsNoNumberThrowsFromHowManyRows()
        {
            var e = Assert.Throws<FormatException>(() => Run("x\n"));
            Assert.Contains("HowManyRows", e.StackTrace);
        }
    }
}
