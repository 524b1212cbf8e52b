/*
 * Prints an integer and a Japanese string, then a sentence built from both, and waits for console
 * input before exiting.
 */
using System;

namespace ConsoleApp2
{
    class Program
    {
        static void Main(string[] args)
            {
            int a = 10;
            string b = "こんにちは";
            // Write adds no newline, so the number and the greeting print on the same line.
            Console.Write(a);
            Console.WriteLine(b);
            // String concatenation converts the int to text, giving one combined line.
            Console.WriteLine(b+"、aの値は"+a+"です。");
            Console.WriteLine("終了するには何かキーを押してください。");
            Console.Read();

        }
    }
}
