/*
 * Prints sample numbers with five standard format specifiers, then waits for input before exiting.
 */
using System;


namespace ConsoleApp4
{
    class Program
    {
        /// <summary>
        /// The C, N and P results use the current culture's symbols and separators, so output
        /// differs between machines.
        /// </summary>
        static void Main(string[] args)
        {
            //通貨書式　通貨記号を付け、1000の位毎にカンマを入れて表示してくれる
            Console.WriteLine(string.Format("{0:C}",1000));

            //16進数書式　大文字でA~Fを使って表示してくれる（小文字で表示させたい場合は{0:x}(エックス)）
            Console.WriteLine(string.Format("{0:X}",250));

            //カンマ区切り書式　小数点以下を指定しない場合は.00付きで表示してくれる
            Console.WriteLine(string.Format("{0:N}",2500000));

            //固定小数点書式　小数点以下桁数を指定する場合は指定桁目で四捨五入してくれます
            Console.WriteLine(string.Format("{0:F3}",123.45678));
            
            //パーセント書式　100倍した値に%がついた状態で表示してくれます
            Console.WriteLine(string.Format("{0:P}",2.0/3));

            Console.WriteLine("終了するには何かキーを押してください。");
            // Blocks until console input arrives so the output stays visible.
            Console.Read();

        }
    }
 }
