using System.IO;
using Microsoft.WindowsAPICodePack.Shell;

namespace uCoreServices.FAL
{
    public class FileInfoExt : FileSystemInfoExt
    {
        public System.IO.FileAttributes FileAttributes;
        public long Length;
    }

}
