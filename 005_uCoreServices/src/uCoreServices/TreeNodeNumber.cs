/*
 * Holds a count starting at zero and a Graphical flag that is off by default.
 */
namespace uCoreServices
{
    public class TreeNodeNumber
    {
        public TreeNodeNumber()
        {
        }

        public int Count = 0;
        public bool Graphical = false;
    }
}
