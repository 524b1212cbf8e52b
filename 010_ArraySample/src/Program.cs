/*
 * Builds two arrays of NumberHolder, one by initializer and one slot by slot, and prints each
 * element's Number.
 */
using System;

namespace ArraySample
{
    class NumberHolder
    {
        public NumberHolder(int n)
        {
            Number = n;
        }
        public int Number { get; set; }
    }
    class Program
    {
        static void Main(string[] args)
        {
            // 宣言と同時に初期化
            NumberHolder[] a = { new NumberHolder(1), new NumberHolder(2), new NumberHolder(3) };
            Console.WriteLine("{0}, {1}, {2}", a[0].Number, a[1].Number, a[2].Number);

            // 参照型要素の配列
            NumberHolder[] b = new NumberHolder[3];
            // The array starts with three null slots, so reading Number before these assignments
            // would throw a NullReferenceException.
            b[0] = new NumberHolder(10);
            b[1] = new NumberHolder(20);
            b[2] = new NumberHolder(30);
            Console.WriteLine("{0}, {1}, {2}", b[0].Number, b[1].Number, b[2].Number);

            Console.WriteLine("\n終了するには何かキーを押してください。");
            // Blocks until input arrives, so the console window stays open after the output.
            Console.Read();
        }
    }
}
