using System;

namespace uCoreServices
{
    /// <summary>
    /// Progress of an import: the total, the current item and the last imported object
    /// </summary>
    public class ImportEventArgs : EventArgs
    {
        public ImportEventArgs(int max, int current, object last)
        {
            Max = max;
            Current = current;
            Last = last;
        }

        public int Max { get; private set; }
        public int Current { get; private set; }
        public object Last { get; private set; }
    }
}
