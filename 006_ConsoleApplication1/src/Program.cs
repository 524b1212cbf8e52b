/*
 * Prints two console messages, then waits on a console read before exiting.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("これがコンソールアプリケーションです。");
            System.Console.WriteLine("終了するには何かキーを押してください。");
            System.Console.Read();
        }
    }
}
