/*
 * Extends NameHolder so the stored name can be replaced after construction.
 */
namespace InheritanceSample3
{
    class ChangeableNameHolder : NameHolder
    {
        public ChangeableNameHolder(string n) : base(n) { }
        public void NameChange(string n) //結婚などの場合を想定
        {
            name = n;
        }
    }
}
