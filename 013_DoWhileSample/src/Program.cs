/*
 * Sums integers typed at the console until one is zero or negative, then prints the total.
 */
using System;

namespace DoWhileSample
{
    class Program
    {
        static void Main(string[] args)
        {
            int number,
                total = 0;

            do
            {
                Console.Write("整数値＞ ");
                number = int.Parse(Console.ReadLine());
                // The value that ends the loop is still added, so inputs 3, 5, -2 give 6.
                total += number;

            }
            while (number > 0);

            Console.WriteLine(string.Format("合計値は{0}です。", total));
            Console.WriteLine("終了するには何かキーを押してください。");
            Console.Read();
        }
    }
}
