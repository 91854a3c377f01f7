// Stand-in for Delimon.Win32.IO, a Windows long-path file library (not available): the members
// HostLib calls, each handing on to System.IO, which takes long paths itself on Mono.

using System;

namespace Delimon.Win32.IO
{
    /// <summary>
    /// Same bit values as System.IO.FileAttributes, so the other bits pass through unchanged.
    /// </summary>
    [Flags]
    public enum FileAttributes
    {
        ReadOnly = 1,
        Hidden = 2
    }

    /// <summary>
    /// Same values as System.IO.FileMode.
    /// </summary>
    public enum FileMode
    {
        Create = 2
    }

    /// <summary>
    /// Same values as System.IO.FileAccess.
    /// </summary>
    public enum FileAccess
    {
        Write = 2
    }

    public static class File
    {
        public static bool Exists(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static System.IO.FileStream Open(string path, FileMode mode, FileAccess access)
        {
            return System.IO.File.Open(path, (System.IO.FileMode)mode, (System.IO.FileAccess)access);
        }

        public static System.IO.FileStream OpenRead(string path)
        {
            return System.IO.File.OpenRead(path);
        }

        public static void SetAttributes(string path, FileAttributes attributes)
        {
            System.IO.File.SetAttributes(path, (System.IO.FileAttributes)attributes);
        }
    }

    public sealed class FileInfo
    {
        private readonly System.IO.FileInfo info;

        public FileInfo(string path)
        {
            info = new System.IO.FileInfo(path);
        }

        public bool Exists => info.Exists;

        public bool IsReadOnly => info.IsReadOnly;

        public FileAttributes Attributes => (FileAttributes)info.Attributes;

        public string FullName => info.FullName;

        public string Name => info.Name;

        public string Extension => info.Extension;

        public string DirectoryName => info.DirectoryName;

        public System.IO.DirectoryInfo Directory => info.Directory;

        public long Length => info.Length;

        public DateTime CreationTime => info.CreationTime;

        public DateTime LastWriteTime => info.LastWriteTime;
    }
}
