/*
 * File description adding raw attributes and a length to the shared file-system fields.
 */
using System.IO;

namespace uCoreServices.FAL
{
    public class FileInfoExt : FileSystemInfoExt
    {
        public System.IO.FileAttributes FileAttributes;
        public long Length;
    }

}
