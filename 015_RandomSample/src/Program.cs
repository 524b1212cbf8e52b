/*
 * Prints three rows of random integers from one shared Random generator, then waits for input
 * before exiting.
 */
using System;

namespace RandomSample {
	class Program {
		static void Main(string[] args) {
			Random wRand = new Random();

			int i;
			for (i = 0; i < 5; i++) {
				Console.Write(wRand.Next() + " ");
			}
			Console.WriteLine();

			for (i = 0; i < 10; i++) {
				Console.Write(wRand.Next(100) + " ");
			}
			Console.WriteLine();

			for (i = 0; i < 10; i++) {
				// The upper bound is exclusive, so each value falls from 10 to 19.
				Console.Write(wRand.Next(10, 20) + " ");
			}
			Console.WriteLine();

			Console.WriteLine("\n終了するには何かキーを押してください。");
			Console.Read();
		}
	}
}
