namespace uCoreServices.Interfaces
{
    /// <summary>
    /// Descriptor for tracking file changes
    /// </summary>
    public class FileChanges
    {
        /// <summary>
        /// Indicates the file has changed
        /// </summary>
        public bool FileChanged;

        /// <summary>
        /// Indicates the sidecar has changed
        /// </summary>
        public bool SidecarChanged;

        /// <summary>
        /// Indicates if any changes
        /// </summary>
        public bool Any => FileChanged || SidecarChanged;
    }
}
