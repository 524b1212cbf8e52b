/*
 * Runs sample console programs in the same process: each assembly is loaded by name and its entry
 * point is invoked with empty arguments. Typed input comes from a swapped standard input, and
 * standard output is captured as a string. Run saves both console streams before each call and
 * restores them afterwards, so tests share the process-wide Console state one at a time. Most
 * cases compare the whole captured text with a fixed expectation. The random sample checks only
 * how many numbers it printed and their ranges, and the culture-sensitive sample pins the current
 * culture first.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests
{
    // Each test swaps the console, so all of them stay in this one class and never run in parallel.
    public class ProgramTests
    {
        /// <summary>
        /// Every expected output in this class ends with this line, except InheritanceSample2,
        /// whose expected output is empty.
        /// </summary>
        const string End = "終了するには何かキーを押してください。\n";
        const string Greeting = "こんにちは、aの値は10です。\n";
        const string Continue = "処理を続けますか？ 'y' / 'n'\n";
        /// <summary>
        /// The two Division prompts run together with no newline between them because the typed
        /// answers come from the StringReader and are never echoed into the captured text.
        /// </summary>
        const string Ask = "割られる数＞ 割る数＞ ";

        // Starts the program as `dotnet run` does, typing the given lines, and returns what it printed.
        static string Run(string program, string input)
        {
            // The streams are saved before the swap so the finally block can restore them even
            // when the entry point throws; otherwise later tests would read from an exhausted
            // reader.
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            var output = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(input));
                Console.SetOut(output);
                // The argument list holds one empty string array, which matches a Main that takes
                // string[]; any exception thrown by the program surfaces wrapped in a
                // TargetInvocationException.
                Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            return output.ToString();
        }

        [Theory]
        [InlineData("ForeachSample", "", "123 456 789 1000 \n" + End)]
        [InlineData("ConsoleApp2", "", "10こんにちは\n" + Greeting + End)]
        [InlineData("ArraySample3", "",
            "(0, 0, 0) = 1\t(0, 0, 1) = 2\t(0, 0, 2) = 3\t(0, 0, 3) = 4\t\n" +
            "(0, 1, 0) = 5\t(0, 1, 1) = 6\t(0, 1, 2) = 7\t(0, 1, 3) = 8\t\n" +
            "(0, 2, 0) = 9\t(0, 2, 1) = 10\t(0, 2, 2) = 11\t(0, 2, 3) = 12\t\n\n" +
            "(1, 0, 0) = 13\t(1, 0, 1) = 14\t(1, 0, 2) = 15\t(1, 0, 3) = 16\t\n" +
            "(1, 1, 0) = 17\t(1, 1, 1) = 18\t(1, 1, 2) = 19\t(1, 1, 3) = 20\t\n" +
            "(1, 2, 0) = 21\t(1, 2, 1) = 22\t(1, 2, 2) = 23\t(1, 2, 3) = 24\t\n\n\n" + End)]
        [InlineData("WhileSample", "5\n3\n0\n", "整数値＞ 整数値＞ 整数値＞ 合計値は8です。\n" + End)]
        [InlineData("ConsoleApp3", "", Greeting + Greeting + End)]
        [InlineData("ConsoleApplication1", "", "これがコンソールアプリケーションです。\n" + End)]
        [InlineData("InheritanceSample2", "", "")]
        [InlineData("InheritanceSample3", "", "旧姓\n結婚後の姓\n\n" + End)]
        [InlineData("ConsoleApplication3", "", Greeting + "\n" + End)]
        [InlineData("ArraySample", "", "1, 2, 3\n10, 20, 30\n\n" + End)]
        [InlineData("InheritanceSample5", "", "基本クラスのMメソッドが呼ばれました。\n派生クラスのMメソッドが呼ばれました。\n\n" + End)]
        [InlineData("DoWhileSample", "5\n3\n-2\n", "整数値＞ 整数値＞ 整数値＞ 合計値は6です。\n" + End)]
        [InlineData("ConsoleApp1", "", "これがコンソールアプリです。\n" + End)]
        [InlineData("ForeachSample2", "", "246\n912\n1578\n2000\n\n" + End)]
        [InlineData("GotoSample", "", "i:2 j:7 k:10 no:2006\n\n" + End)]
        [InlineData("ConsoleApplication2", "", "10こんにちは\n" + Greeting + "\n" + End)]
        [InlineData("InheritanceSample4", "",
            "基本クラスのメソッドが呼ばれました。\nc1.x = 10\n派生クラスのメソッドが呼ばれました。\nc2.x = 20\n\n" + End)]
        public void ProgramPrintsItsFixedOutput(string program, string input, string expected)
        {
            Assert.Equal(expected, Run(program, input));
        }

        [Fact]
        public void ConsoleApp4FormatsInTheCurrentCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Invariant culture prints currency with the generic ¤ sign, comma grouping and period
            // decimals, so the expected text is the same on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal("¤1,000.00\nFA\n2,500,000.00\n123.457\n66.67 %\n" + End, Run("ConsoleApp4", "\n"));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RandomSamplePrintsNumbersInTheirRanges()
        {
            // Splitting after the final newline leaves an empty last element, so lines holds three
            // number rows, then "", the closing line and "", which is what Skip(3) compares.
            string[] lines = Run("RandomSample", "\n").Split('\n');
            int[][] numbers = lines.Take(3)
                .Select(line => line.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray())
                .ToArray();
            // The row lengths are checked first so that an extra or missing number fails here
            // rather than being hidden by the range checks below.
            Assert.Equal(new[] { 5, 10, 10 }, numbers.Select(row => row.Length));
            Assert.All(numbers[0], n => Assert.True(n >= 0));
            Assert.All(numbers[1], n => Assert.InRange(n, 0, 99));
            Assert.All(numbers[2], n => Assert.InRange(n, 10, 19));
            Assert.Equal(new[] { "", "終了するには何かキーを押してください。", "" }, lines.Skip(3));
        }

        [Fact]
        public void DivisionRepeatsWhileTheAnswerIsYes()
        {
            // Both 'y' and 'Y' continue the loop and only 'n' stops it, so three quotients and
            // three Continue prompts appear before the closing line.
            Assert.Equal(Ask + "1 / 8 = 0.125\n" + Continue + Ask + "3 / 4 = 0.75\n" + Continue + Ask + "1 / 2 = 0.5\n" + Continue + End,
                Run("Division", "1\n8\ny\n3\n4\nY\n1\n2\nn\n"));
        }

        /// <summary>
        /// A zero divisor prints the retry message and asks for both numbers again, hence the extra
        /// Ask. The quotient 1/3 is printed with 50 threes, more digits than a double holds.
        /// </summary>
        [Theory]
        [InlineData("7\n0\n7\n2\n", "0では割れません。再入力してください。\n" + Ask + "7 / 2 = 3.5\n")]
        [InlineData("-7\n2\n", "-7 / 2 = -3.5\n")]
        [InlineData("7\n-2\n", "7 / -2 = -3.5\n")]
        [InlineData("-7\n-2\n", "-7 / -2 = 3.5\n")]
        [InlineData("6\n3\n", "6 / 3 = 2\n")]
        [InlineData("1\n3\n", "1 / 3 = 0.33333333333333333333333333333333333333333333333333\n")]
        public void DivisionHandlesZeroSignsAndEndlessQuotients(string input, string expected)
        {
            // The appended n answers the single Continue prompt, so each case runs exactly one
            // division.
            Assert.Equal(Ask + expected + Continue + End, Run("Division", input + "n\n"));
        }

        [Fact]
        public void DivisionStopsOnInputThatIsNotANumber()
        {
            // The expected message is taken from int.Parse itself, so the test holds under any UI
            // language. The program prints it after the first prompt and ends without asking for
            // the divisor.
            string message = Assert.Throws<FormatException>(() => int.Parse("x")).Message;
            Assert.Equal("割られる数＞ " + message + "\n" + End, Run("Division", "x\n"));
        }
    }
}
