/*
 * Fills the shared file-system description of a directory from a path, a drive or a shell object.
 * Path-based construction goes through fillDir, which reads DirectoryInfo and classifies the
 * directory as a network share or a lettered local drive. Device drives and shell objects instead
 * copy shell properties and are marked with the AppleDevice storage type.
 */
using System;
using System.IO;
using Microsoft.WindowsAPICodePack.Shell;
using uCoreServices.IO;

namespace uCoreServices.FAL
{
    public class DirectoryInfoExt : FileSystemInfoExt
    {
        public DirectoryInfoExt(string path) 
        {
            fillDir(path);
        }

        public DirectoryInfoExt(DriveInfoExt drive)
        {
            // FileSystem and NetworkShare drives are read through their root path, AppleDevice
            // drives copy shell properties, and any other storage type throws
            // NotSupportedException.
            if (drive.StorageType == FALStorage.FileSystem || drive.StorageType == FALStorage.NetworkShare)
            {
                fillDir(drive.RootDirectory);
            }
            else if (drive.StorageType == FALStorage.AppleDevice)
            {
                this.Exists = true;
                this.StorageType = FALStorage.AppleDevice;
                // A missing shell item date falls back to 1 January 1970. LastWriteTime mirrors
                // CreationTime, since no separate write time is read.
                this.CreationTime = drive.ShellItem.Properties.System.ItemDate.Value.HasValue ? drive.ShellItem.Properties.System.ItemDate.Value.Value : new DateTime(1970, 1, 1);
                this.LastWriteTime = this.CreationTime;
                this.Name = drive.RootDirectory;
                this.FullName = drive.RootDirectory;
                this.DiskName = drive.VolumeSerial;
                this.DriveType = drive.DriveType;
                this.ShellItem = drive.ShellItem;
            }
            else
                throw new NotSupportedException();
        }

        public DirectoryInfoExt() {}

        /// <summary>
        /// Does nothing when FileSystem.IsDirectoryExists reports the path missing, leaving every
        /// field at its default.
        /// </summary>
        private void fillDir(string path)
        {
            if (FileSystem.IsDirectoryExists(path))
            {
                DirectoryInfo info = new DirectoryInfo(path);

                Name = info.Name;
                FullName = info.FullName;
                CreationTime = info.CreationTime;
                LastWriteTime = info.LastWriteTime;
                ReparsePoint = (info.Attributes & System.IO.FileAttributes.ReparsePoint) != 0;
                Attributes = info.Attributes;

                Exists = true;

                // A UNC path such as \\srv\share\dir is a network share. ServerName keeps the text
                // before the backslash found from index 2 onward, here \\srv.
                if (path.StartsWith(@"\\"))
                {
                    StorageType = FALStorage.NetworkShare;
                    DriveType = System.IO.DriveType.Network;
                    ServerName = info.FullName.StartsWith(@"\\") ? info.FullName.Substring(0, info.FullName.IndexOf('\\', 2)) : string.Empty;
                }
                else
                {
                    StorageType = FALStorage.FileSystem;

                    // DiskName is the first three characters when ":\" appears after index 0, so
                    // C:\Data gives C:\. Otherwise it stays empty and the directory is marked as
                    // not existing.
                    DiskName = info.FullName.IndexOf(@":\") > 0 ? info.FullName.Substring(0, 3) : string.Empty;

                    if (DiskName != string.Empty)
                    {
                        try
                        {
                            // If the drive lookup throws, the directory is reported as not
                            // existing with an Unknown drive type, instead of the error being
                            // passed on.
                            var p = FAL.GetDriveInfo(DiskName);
                            DriveType = p.DriveType;
                        }
                        catch (Exception ex)
                        {
                            Exists = false;
                            DriveType = System.IO.DriveType.Unknown;
                        }
                    }
                    else
                    {
                        Exists = false;
                        DriveType = System.IO.DriveType.Unknown;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a removable-drive directory entry of the AppleDevice storage type from a shell
        /// object, with the same 1970 date fallback; diskName is copied as given.
        /// </summary>
        public static DirectoryInfoExt FromShellObject(ShellObject obj, string diskName)
        {
            DirectoryInfoExt di = new DirectoryInfoExt()
            {
                FullName = obj.ParsingName,
                Name = obj.Name,
                DiskName = diskName,
                DriveType = DriveType.Removable,
                StorageType = FALStorage.AppleDevice,
                Exists = true,
                CreationTime = obj.Properties.System.ItemDate.Value.HasValue ? obj.Properties.System.ItemDate.Value.Value : new DateTime(1970, 1, 1),
            };

            di.LastWriteTime = di.CreationTime;
            di.ShellItem = obj;

            return di;
        }
    }
}
