/*
 * Prints a number and greeting, then waits for input.
 */
using System;

namespace ConsoleApplication2
{
class Program
{
static void Main(string[] args)
{
int a = 10;
string b = "こんにちは";
// Write adds no newline, so the greeting follows 10 directly.
Console.Write(a);
Console.WriteLine(b);
Console.WriteLine(b + "、aの値は" + a + "です。");
Console.WriteLine("\n終了するには何かキーを押してください。");
Console.Read();
}
}
}
