/*
 * Prints the same formatted greeting twice, first through Console.WriteLine's placeholders and
 * then through String.Format, before waiting for input.
 */
using System;

namespace ConsoleApp3
{
    internal class Program
    {
        static  void Main(string[] args)
        {
            int a = 10;
            string b = "こんにちは";

            Console.WriteLine("{0}、aの値は{1}です。", b,a );

            Console.WriteLine(String.Format("{0}、aの値は{1}です。", b, a));
            Console.WriteLine("終了するには何かキーを押してください。");
            // Read blocks until input arrives, so the console window stays open.
            Console.Read();
            
        }
    }
}
