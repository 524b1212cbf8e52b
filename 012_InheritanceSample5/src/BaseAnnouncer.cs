/*
 * BaseAnnouncer's virtual Announce prints one console line, and DerivedAnnouncer overrides it to
 * print a different line instead.
 */
using System;

namespace InheritanceSample5
{
    internal class BaseAnnouncer
    {
        public virtual void Announce()
        {
            Console.WriteLine("基本クラスのMメソッドが呼ばれました。");
        }
    }

    internal class DerivedAnnouncer : BaseAnnouncer
    {
        public override void Announce()
        {
            Console.WriteLine("派生クラスのMメソッドが呼ばれました。");
        }
    }
}
