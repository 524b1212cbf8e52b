using System;

namespace ConsoleApp2
{
    class Program
    {
        static void Main(string[] args)
            {
            int A = 10;
            string B = "こんにちは";
            // Write adds no newline, so the output is "10こんにちは" on one line.
            Console.Write(A);
            Console.WriteLine(B);
            Console.WriteLine(B+"、aの値は"+A+"です。");
            Console.WriteLine("終了するには何かキーを押してください。");
            // Console.Read keeps the window open; it returns only after Enter, since console input
            // is line-buffered.
            Console.Read();

        }
    }
}
