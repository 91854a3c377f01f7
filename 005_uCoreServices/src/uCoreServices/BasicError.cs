/*
 * Basic result codes: OK (0) means success, and each other member names the step that failed.
 */
namespace uCoreServices
{
    public enum BasicError
    {
        OK,
        SettingsFile_FailedCreateOrOpen,
        LibraryFile_FailedCreateOrOpen,
        PictureLocalImportFailed
    }
}
