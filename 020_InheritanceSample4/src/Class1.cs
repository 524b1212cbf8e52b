/*
 * Shows member hiding: Class2 redeclares Class1's M and x without override, so the variable's
 * static type picks which member runs.
 */
using System;

namespace InheritanceSample4
{
    class Class1
    {
        public void M()
        {
			Console.WriteLine("基本クラスのメソッドが呼ばれました。");
		}
        public int x = 10;
    }

    class Class2 : Class1
    {
        public void M()
        {
			Console.WriteLine("派生クラスのメソッドが呼ばれました。");
		}
        public int x = 20;
    }

    class Program
    {
        static void Main(string[] args)
        {
            var c1 = new Class1();
            var c2 = new Class2();
            c1.M();
            Console.WriteLine("c1.x = {0}", c1.x);
            // Because c2 is typed Class2, this prints the derived message and 20, where a Class1
            // reference would print the base ones.
            c2.M();
            Console.WriteLine("c2.x = {0}", c2.x);
            Console.WriteLine("\n終了するには何かキーを押してください。");
            Console.Read();
        }
    }
}
