using System;

namespace WhileSample
{
	class Program
	{
		static void Main(string[] args)
		{
			int i;
			int kei = 0;

			Console.Write("整数値＞ ");
			// int.Parse throws on non-numeric input.
			i = int.Parse(Console.ReadLine());
			// Zero or a negative value ends the loop without being added, so entering 3, 4, 0
			// prints 7.
			while (i > 0){
				kei += i;
				Console.Write("整数値＞ ");
				i = int.Parse(Console.ReadLine());
			}

			Console.WriteLine(string.Format("合計値は{0}です。", kei));
			Console.WriteLine("終了するには何かキーを押してください。");
			Console.Read();
		}
	}
}
