namespace uCoreServices
{
    /// <summary>
    /// Holds the texts shown at the left and right of an item and whether it is shown as trashed.
    /// </summary>
    public class LabelsDescriptor
    {
        /// <summary>
        /// Label in the left side
        /// </summary>
        public string Left;

        /// <summary>
        /// label in the right side
        /// </summary>
        public string Right;

        /// <summary>
        /// Should trash label
        /// </summary>
        public bool Trashed;
    }
}
