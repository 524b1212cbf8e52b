/*
 * Prints two console messages, then blocks on Console.Read so the program stays open until input
 * arrives.
 */
using System;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("これがコンソールアプリです。");
            Console.WriteLine("終了するには何かキーを押してください。");
            Console.Read();
        }
    }
}
