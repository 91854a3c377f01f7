/*
 * Holds one file's metadata in public mutable fields, with no methods or validation, so callers
 * set and read each value directly.
 */
using System;

public class FileEntry
{
    public DriveKind Parent;
    public System.IO.DriveType DriveKind;
    public string Name;
    public System.DateTime Created;
    public System.DateTime Modified;
    public string FullPath;
    public string Extension;
    public string Directory;
    public bool IsHidden;
    public bool IsReadOnly;
    public Delimon.Win32.IO.FileAttributes Attributes;
    public long Size;
}
