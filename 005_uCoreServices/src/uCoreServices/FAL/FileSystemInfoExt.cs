namespace uCoreServices.FAL
{
    /// <summary>
    /// Base of FileInfoExt; ImportProperty and ImportParams hold lists of these
    /// </summary>
    public class FileSystemInfoExt
    {
    }

    /// <summary>
    /// The removable medium an import reads from (ImportProperty.RemovableDrive)
    /// </summary>
    public class DriveInfoExt
    {
    }
}
