/*
 * Adds i+j+k to a running total across three nested loops from 1 to 10, jumps out of all of them
 * once the total reaches 2000, then prints the counters and total.
 */
using System;

namespace GotoSample
{
    class Program
    {
        static void Main(string[] args)
        {
            //ここにint型で、iを、初期化せずに宣言します
            int i;
            //ここにint型で、j、kを、0で初期化して宣言します
            int j = 0, k = 0;
            //ここにint型で、noを、1で初期化して宣言します
            int no = 1;

            //ここをfor文にし、iの判定をおこないます
            for (i = 1; i <= 10; i++)
                for (j = 1; j <= 10; j++)
                    for (k = 1; k <= 10; k++)
                    {
                        no = no + i + j + k;
                        // goto leaves all three loops at once, so i, j and k keep the values that
                        // pushed no to 2000 or past it.
                        if (no >= 2000)
                            goto lbl;
                    }
            lbl:
            System.Console.WriteLine("i:{0} j:{1} k:{2} no:{3}", i, j, k, no);
            System.Console.WriteLine("\n終了するには何かキーを押してください。");
            System.Console.Read();
        }
    }
}
