/*
 * Calls Announce on a base instance and a derived instance, so each prints its own class's
 * message, then waits for input.
 */
using System;

namespace InheritanceSample5
{
    internal class Program
    {
        static void Main(string[] args)
        {
            BaseAnnouncer a = new BaseAnnouncer();
            DerivedAnnouncer b = new DerivedAnnouncer();

            a.Announce();
            b.Announce();

            Console.WriteLine("\n終了するには何かキーを押してください。");
            // Console.Read blocks until input arrives, keeping the output visible before the
            // program exits.
            Console.Read();
        }
    }
}
