/*
 * Prints a string and an integer in one formatted line, then waits for input before exiting.
 */
using System;

namespace ConsoleApplication3
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            int a = 10;
            string b = "こんにちは";
            Console.WriteLine("{0}、aの値は{1}です。", b, a);

            Console.WriteLine("\n終了するには何かキーを押してください。");

            // Console.Read usually returns only once Enter is pressed, not on any single key.
            Console.Read();
        }
    }
}
