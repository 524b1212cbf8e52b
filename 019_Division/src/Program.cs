/*
 * Reads a dividend and divisor from the console and prints their quotient by long division, with
 * up to 50 fractional digits, repeating while the user answers y. The integer part comes from
 * integer division after any sign is printed separately. Input that is not a number prints the
 * parse error and leaves the outer loop.
 */
using System;

namespace Division
{
    class Program
    {
        static void Main(string[] args)
        {
            bool r;
            do{
                int b;
                int a;

                try
                {
                    do
                    {
                        Console.Write("割られる数＞ ");
                        a = int.Parse(Console.ReadLine());

                        Console.Write("割る数＞ ");
                        b = int.Parse(Console.ReadLine());

                        // A zero divisor asks for both numbers again.
                        if (b == 0)
                        {
                            Console.WriteLine("0では割れません。再入力してください。");
                        }
                        else
                        {
                            Console.Write($"{a} / {b} = ");

                            // Making the negative operand positive keeps the later digits
                            // unsigned, so -7 / 2 prints "-" and then 7/2 = 3.
                            if (a < 0 && b > 0)
                            {
                                Console.Write("-");
                                a *= -1;
                            }
                            else if (a > 0 && b < 0)
                            {
                                Console.Write("-");
                                b *= -1;
                            }

                            Console.Write(a/b);
                        }
                    } while (b == 0);
                }
                catch (FormatException ie)
                {
                    Console.WriteLine(ie.Message);
                    break;
                }

                int tmp;
                // Each pass multiplies the remainder by ten and divides again: 7 / 2 leaves 1, so
                // a = 10 gives digit 5, then remainder 0 stops at 3.5.
                for(int i = 1; i <= 50; i++)
                {
                    tmp = a % b;
                    if (tmp == 0) break;
                    a = tmp * 10;
                    if (i == 1) Console.Write('.');
                    Console.Write(a / b);
                }
                Console.Write('\n');

                Console.WriteLine("処理を続けますか？ 'y' / 'n'");
                string input = Console.ReadLine();
                // Only y or Y continues.
                r = input == "y" || input == "Y";
            } while (r == true);

            Console.WriteLine("終了するには何かキーを押してください。");
            Console.Read();
        }
    }
}
