/*
 * Writes a fixed array's numbers space-separated on one line, then waits for console input.
 */
using System;

namespace ForeachSample
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numbers = { 123, 456, 789, 1000 };

            foreach (int number in numbers)
            {
                Console.Write($"{number} ");
            }
            // The leading newline ends the numbers' line.
            Console.WriteLine("\n終了するには何かキーを押してください。");
            Console.Read();

        }
    }
}
