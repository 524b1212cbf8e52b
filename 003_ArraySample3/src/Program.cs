/*
 * Fills a 2×3×4 integer array with consecutive numbers, then prints every element with its indices
 * before waiting for input.
 */
using System;

namespace ArraySample3
{
    class Program
    {
        static void Main(string[] args)
        {
            int[,,] values = new int[2, 3, 4]; // 3次元配列

            // valuesにデータをセット
            int i1, i2, i3, val = 1;

            for (i1 = 0; i1 < values.GetLength(0); i1++)
            {
                for (i2 = 0; i2 < values.GetLength(1); i2++)
                {
                    for (i3 = 0; i3 < values.GetLength(2); i3++)
                    {
                        // Post-increment stores the current value and then advances it, so (0,0,0)
                        // gets 1 and (1,2,3) gets 24.
                        values[i1, i2, i3] = val++;
                    }
                }
            }

            // 3次元配列を出力
            for (i1 = 0; i1 < values.GetLength(0); i1++, Console.Write("\n"))
            {
                // Both increment clauses print a newline, so each i2 row ends one line and each i1
                // block adds a blank line.
                for (i2 = 0; i2 < values.GetLength(1); i2++, Console.Write("\n"))
                {
                    for (i3 = 0; i3 < values.GetLength(2); i3++)
                    {
                        Console.Write("({0}, {1}, {2}) = {3}\t", i1, i2, i3, values[i1, i2, i3]);
                    }
                }
            }

            Console.WriteLine("\n終了するには何かキーを押してください。");
            Console.Read();
        }
    }
}
