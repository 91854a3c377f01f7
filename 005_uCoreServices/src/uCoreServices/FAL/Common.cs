/*
 * Defines storage kinds and IGraphicManager, which lists the files in a directory that match a
 * mask (reporting progress) and lists its subdirectories.
 */
using System.Collections.Generic;

namespace uCoreServices.FAL
{
    /// <summary>
    /// Values start at 1, so a zero FALStorage matches no member.
    /// </summary>
    public enum FALStorage
    {
        FileSystem = 1,
        NetworkShare = 2,
        AppleDevice = 3,
    }

    public interface IGraphicManager
    {          
        List<FileInfoExt> Run(DirectoryInfoExt directory, string mask, IO.FilesEnumerationProgress progress);
        List<DirectoryInfoExt> DirectoryGetSubdirectories(DirectoryInfoExt directory);
    }
}
