/*
 * Defines a three-level class chain, BaseNode to MiddleNode to LeafNode; Main does nothing.
 */
namespace InheritanceSample2
{
    class BaseNode
    {
        public BaseNode() { }
    }


    class MiddleNode : BaseNode
    {
        public MiddleNode() { }
    }


    class LeafNode : MiddleNode
    {
        /// <summary>
        /// Creating a LeafNode runs BaseNode's, then MiddleNode's, then this constructor.
        /// </summary>
        public LeafNode() { }
    }

    class Program
    {

        static void Main(string[] args)
        {
        }
    }
}
