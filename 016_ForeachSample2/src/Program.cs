/*
 * Doubles every number stored in an array of objects inside a foreach loop, then prints the
 * results one per line: 246, 912, 1578, 2000.
 */
using System;

namespace ForeachSample2
{
    class NumberItem
    {             
        public NumberItem(int number) {Number = number;}
        public int Number { get; set; }
    }


    class Program
    {
        static void Main(string[] args)
        {
            NumberItem[] items = 
            {
                new NumberItem(123),
                new NumberItem(456),
                new NumberItem(789),
                new NumberItem(1000),
            };

            foreach(var obj in items)
            {
                // The foreach variable itself cannot be reassigned, but it refers to a class
                // instance, so changing its property changes the array's element.
                obj.Number *= 2;
            }

            foreach (var obj in items)
            {
                Console.WriteLine(string.Format("{0}", obj.Number));
            }

            Console.WriteLine("\n終了するには何かキーを押してください。");
            Console.Read();
        }
    }
}
