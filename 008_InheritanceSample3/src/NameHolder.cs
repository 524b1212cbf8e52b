/*
 * Holds a name given at construction; the property is get-only, but subclasses can reassign the
 * protected field.
 */
namespace InheritanceSample3
{
    class NameHolder
    {
        protected string name;
        public NameHolder(string n)
        {
            name = n;
        }
        public string Name
        {
            get
            {
                return name;
            }
        }
    }
}
