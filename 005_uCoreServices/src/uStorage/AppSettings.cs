/*
 * Holds the folder and file names for the database, picture index, thumbnails, backups, log and
 * temp files, in one lazily created AppSettings stored as XML next to the executable. The
 * AppSetting getter loads that file, falls back to a default folder, applies a pending folder
 * switch and saves, and detects an older layout that prefixes the file names. The path properties
 * combine DBRootPath with static names that this check may change, so it must finish before they
 * are read. MoveDatabase and CopyDatabase copy files to a new folder after space and write checks.
 */
namespace uStorage
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Logger = uCoreServices.Logger;
    using uCoreServices.uException;
    using Calretec.Platform.Win;
    using System.Timers;
    using System.Linq;
    using XCopy = Calretec.Platform.Win.XCopy;

    public class AppSettings
    {
        /// <summary>
        /// Static and shared process-wide. CheckDBRootPathForCompatibility sets it when the
        /// prefixed layout is found, and MoveDatabase clears it after stripping the prefix.
        /// </summary>
        public static bool CompatibilityMode = false;
        /// <summary>
        /// The file names are static and writable: the compatibility check prepends
        /// Filenames_Prefix to each one and a move strips it again, so every path property depends
        /// on when it is read.
        /// </summary>
        public static string FileName_ThumPath = ac.cq(81453289);
        public static string FileName_DbPath = ac.cq(81453303);
        public static string FileName_DbPicturesPath = ac.cq(81453251);
        public static string FileName_DbPathBackUp = ac.cq(81453264);
        public static string FileName_DbPicturesPathBackUp = ac.cq(81453858);
        public static string FileName_DbLogPath = ac.cq(81453881);
        public static string FileName_DbPath_Temp = ac.cq(81453828);
        public static string FileName_DbPicturesPath_Temp = ac.cq(81453842);
        /// <summary>
        /// Public so XmlSerializer writes and restores it. SetDBPath sets it only after making sure
        /// the folder exists.
        /// </summary>
        public string dbRootPath = null;
        /// <summary>
        /// A folder to adopt on the next load. AppSetting applies it, clears it and saves, and
        /// skips the compatibility check on the folder being left.
        /// </summary>
        public string dbPathToSwitch;
        private static readonly string cfgFileName = ac.cq(81453925);
        /// <summary>
        /// Empty unless the prefixed layout was detected; its length is what MoveDatabase cuts from
        /// each name.
        /// </summary>
        public static string Filenames_Prefix = string.Empty;
        /// <summary>
        /// Created on the first read of AppSetting and returned unchanged after that.
        /// </summary>
        private static AppSettings instance;
        public string MachineId;
        public string FirstVolumeSerial;

        /// <summary>
        /// Internal static session values, exposed read-only through SessionName, SessionKey and
        /// SessionType; this class only reads them.
        /// </summary>
        internal static Guid sessionKey;
        internal static int sessionType;
        internal static string sessionName;

        /// <summary>
        /// Needed by XmlSerializer, which constructs the object before filling its public fields;
        /// it leaves dbRootPath null.
        /// </summary>
        public AppSettings()
        {
        }

        /// <summary>
        /// Goes through SetDBPath, so a null or empty path throws and a missing folder is created.
        /// </summary>
        public AppSettings(string defaultDBPath)
        {
            SetDBPath(defaultDBPath);
        }

        /// <summary>
        /// Reads the static names at call time, so they carry the prefix in compatibility mode. The
        /// thumbnail file is not listed here: the private MoveDatabase adds it only for the size
        /// estimate and hands thumbnails to ThumbnailsEngine.
        /// </summary>
        public string[] FilesOfDB()
        {
            return new string[] { FileName_DbPath, FileName_DbPicturesPath, FileName_DbPathBackUp, FileName_DbPicturesPathBackUp, FileName_DbLogPath };
        }

        /// <summary>
        /// When dbRootPath equals the same ac.cq value that ConfigFilePath inserts between folder
        /// and file name, the root becomes a subfolder of the startup folder. Otherwise the stored
        /// value is returned as is, including null.
        /// </summary>
        public string DBRootPath
        {
            get
            {
                if (dbRootPath == ac.cq(81478777))
                {
                    return System.IO.Path.Combine(Application.StartupPath, ac.cq(81453947));
                }
                else
                    return dbRootPath;
            }
        }

        /// <summary>
        /// Throws ArgumentNullException for a null or empty path and turns any folder creation
        /// failure into an ArgumentException that names the path. The field is assigned last, so a
        /// failure leaves the old root in place.
        /// </summary>
        private void SetDBPath(string path)
        {
            if (String.IsNullOrEmpty(path))
                throw new ArgumentNullException(ac.cq(81453899));

            if (!Directory.Exists(path))
            {
                try
                {
                    Directory.CreateDirectory(path);
                }
                catch
                {
                    throw new ArgumentException(ac.cq(81454000) + path);
                }
            }

            dbRootPath = path;

        }


        /// <summary>
        /// Changes only the root: no files are copied and nothing is saved.
        /// </summary>
        public void MigrateToPath(string value)
        {
            SetDBPath(value);
        }

        /// <summary>
        /// On first read it logs the config path, deserializes the file if it exists, and logs any
        /// exception, leaving instance null. It then falls back to defaults and applies a pending
        /// switch. Later reads return the cached object.
        /// </summary>
        public static AppSettings AppSetting
        {
            get
            {

                if (instance == null)
                {
                    Logger.Logger.Append(ac.cq(81453980) + ConfigFilePath());          

                    try
                    {
                        if (File.Exists(ConfigFilePath()))
                        {
                            using (TextReader reader = new StreamReader(ConfigFilePath()))
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(AppSettings));
                                instance = (AppSettings)serializer.Deserialize(reader);
                                reader.Close();
                            }
                            Logger.Logger.Append(ac.cq(81454078) + instance.DBRootPath);
                         
                            // Must run right after loading, before any path property is used,
                            // because it may rewrite the static file names and the root folder; a
                            // pending switch leaves this folder, so the check runs on the new one.
                            if (string.IsNullOrEmpty(instance.dbPathToSwitch))
                                CheckDBRootPathForCompatibility();                          

                        }
                        else
                        {
                            Logger.Logger.Append(ac.cq(81453606) + ConfigFilePath());
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Logger.Append(ac.cq(81453570) + ex.ToString());
                    }

                    // in case if there is an exception - use default settings
                    if (instance == null)
                    {
                        instance = new AppSettings(GetDefaultPath());
                        Logger.Logger.Append(ac.cq(81453687) + instance.DBRootPath);
                    }

                    // A loaded file with an empty root is replaced by a fresh default object, so
                    // its other fields, such as MachineId, are dropped.
                    if (string.IsNullOrEmpty(instance.DBRootPath))
                    {
                        instance = new AppSettings(GetDefaultPath());
                        Logger.Logger.Append(ac.cq(81453687) + instance.DBRootPath);
                    }

                    // If SetDBPath throws here, dbPathToSwitch is neither cleared nor saved, so
                    // the next start tries the switch again.
                    try
                    {
                        if (!string.IsNullOrEmpty(instance.dbPathToSwitch))
                        {
                            instance.SetDBPath(instance.dbPathToSwitch);
                            instance.dbPathToSwitch = null;
                            instance.Save();
                            CheckDBRootPathForCompatibility();
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Logger.Append(ac.cq(81453570) + ex.ToString());
                    }

                }
                return instance;
            }
        }

        /// <summary>
        /// Detects the older layout, where the files sit in the parent folder with the root
        /// folder's name as prefix. Example: for root D:\Photos\Lib it looks in D:\Photos for "Lib"
        /// + FileName_DbPath, the pictures file and the thumbnail file. If all three exist, every
        /// static name gets "Lib" prepended and the root becomes D:\Photos. The getter calls this
        /// at most once, since a second match would prefix the names twice.
        /// </summary>
        private static void CheckDBRootPathForCompatibility()
        {
            // check for old "structure"
            if (Directory.Exists(instance.DBRootPath))
            {
                DirectoryInfo dir = new DirectoryInfo(instance.DBRootPath);
                // A drive root has no parent, so no prefixed layout is looked for there.
                if (dir.Parent != null)
                {
                    string prefix = dir.Name;

                    if (File.Exists(System.IO.Path.Combine(dir.Parent.FullName, prefix + FileName_DbPath)) &&
                        File.Exists(System.IO.Path.Combine(dir.Parent.FullName, prefix + FileName_DbPicturesPath)) &&
                        File.Exists(System.IO.Path.Combine(dir.Parent.FullName, prefix + FileName_ThumPath)))
                    {
                        Logger.Logger.Append(ac.cq(81453737) + dir.Parent.FullName + ac.cq(81453717) + prefix);
                   
                        Filenames_Prefix = prefix;
                        FileName_DbLogPath = prefix + FileName_DbLogPath;
                        FileName_DbPath = prefix + FileName_DbPath;
                        FileName_DbPath_Temp = prefix + FileName_DbPath_Temp;
                        FileName_DbPathBackUp = prefix + FileName_DbPathBackUp;
                        FileName_DbPicturesPath = prefix + FileName_DbPicturesPath;
                        FileName_DbPicturesPath_Temp = prefix + FileName_DbPicturesPath_Temp;
                        FileName_DbPicturesPathBackUp = prefix + FileName_DbPicturesPathBackUp;
                        FileName_ThumPath = prefix + FileName_ThumPath;

                        instance.SetDBPath(dir.Parent.FullName);
                        CompatibilityMode = true;
                        Logger.Logger.Append(ac.cq(81453800));
                    }
                    else
                    {
                        Logger.Logger.Append(ac.cq(81453769));
                    }
                }
                else
                {
                    Logger.Logger.Append(ac.cq(81453769));
                }
            }
            else
            {
                Logger.Logger.Append(ac.cq(81453769));
            }
        }

        /// <summary>
        /// Built by plain concatenation, not Path.Combine, so whatever ac.cq returns sits directly
        /// between the executable's folder and cfgFileName.
        /// </summary>
        private static string ConfigFilePath()
        {
            return Path.GetDirectoryName(Application.ExecutablePath) + ac.cq(81478777) + cfgFileName;
        }


        /// <summary>
        /// A folder under the user's local application data, used when no usable settings exist and
        /// by ResetPath.
        /// </summary>
        public static string GetDefaultPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ac.cq(81454341));
        }

        public static string GetLegacyDefaultPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ac.cq(81454433));
        }

        /// <summary>
        /// Repoints the root and creates the default folder; no files are moved.
        /// </summary>
        public void ResetPath()
        {
            SetDBPath(GetDefaultPath());
        }

        /// <summary>
        /// Throws NullReferenceException for a null target. Returns null when nothing was copied,
        /// which happens when the target equals the current root (ordinal string comparison, so
        /// different casing counts as a new place) or when the root is null.
        /// </summary>
        public MoveDBResult MoveDatabase(string newlocation, XCopy.ReportProgress progressdelegate)
        {
            MoveDBResult result = null;

            if (newlocation == null)
            {
                throw new NullReferenceException(ac.cq(81454458));
            }

            if (DBRootPath != newlocation)
            {
                if (DBRootPath != null)
                {
                    Logger.Logger.Append(ac.cq(81454497) + newlocation);
                    result = MoveDatabase(DBRootPath, newlocation, FilesOfDB(), progressdelegate, false);

                    // The copies were written without the prefix, so each name now drops its first
                    // Filenames_Prefix.Length characters. With prefix "Lib" (length 3), "Lib" +
                    // name becomes name again. This must follow the copy, which still read the
                    // prefixed source names.
                    if(CompatibilityMode)
                    {
                        int index = Filenames_Prefix.Length;
                        FileName_DbLogPath = FileName_DbLogPath.Substring(index, FileName_DbLogPath.Length - index);
                        FileName_DbPath = FileName_DbPath.Substring(index, FileName_DbPath.Length - index);
                        FileName_DbPath_Temp = FileName_DbPath_Temp.Substring(index, FileName_DbPath_Temp.Length - index);
                        FileName_DbPathBackUp = FileName_DbPathBackUp.Substring(index, FileName_DbPathBackUp.Length - index);
                        FileName_DbPicturesPath = FileName_DbPicturesPath.Substring(index, FileName_DbPicturesPath.Length - index);
                        FileName_DbPicturesPath_Temp = FileName_DbPicturesPath_Temp.Substring(index, FileName_DbPicturesPath_Temp.Length - index);
                        FileName_DbPicturesPathBackUp = FileName_DbPicturesPathBackUp.Substring(index, FileName_DbPicturesPathBackUp.Length - index);
                        FileName_ThumPath = FileName_ThumPath.Substring(index, FileName_ThumPath.Length - index);
                        Filenames_Prefix = string.Empty;
                        CompatibilityMode = false;
                    }

                }
                // The root is updated even when the old one was null, so a first assignment works
                // without copying. Save is not called, so the new root is held only in memory
                // until Save runs.
                SetDBPath(newlocation);
                Logger.Logger.Append(ac.cq(81454515) + newlocation);
               
            }
            return result;
        }
     
        /// <summary>
        /// Copies with multipleUsers set to true, so the originals stay in place. DBRootPath, the
        /// file names and the prefix are left unchanged, and the result is discarded.
        /// </summary>
        public void CopyDatabase(string newlocation, XCopy.ReportProgress progressdelegate)
        {
            
            if (newlocation == null)
            {
                throw new NullReferenceException(ac.cq(81454473));
            }

            if (DBRootPath != newlocation)
            {
                if (DBRootPath != null)
                {
                    Logger.Logger.Append(ac.cq(81454570) + newlocation);                    

                    MoveDatabase(DBRootPath, newlocation, FilesOfDB(), progressdelegate, true);
                    
                }
                Logger.Logger.Append(ac.cq(81454588) + newlocation);
            }
            
        }


        /// <summary>
        /// The steps run in order: create the target, estimate the size of the listed files plus
        /// the thumbnail file, check free space, test write access, copy each listed file with the
        /// prefix removed, move thumbnails, then delete the originals unless multipleUsers is set.
        /// A failed deletion only sets FailedToDeleteFiles; other failures propagate as exceptions.
        /// </summary>
        private MoveDBResult MoveDatabase(string oldLocation, string newLocation, string[] stringsToSearch, XCopy.ReportProgress ReportProgressDelegate, bool multipleUsers)
        {
            MoveDBResult ret = new MoveDBResult();

            UpdateThumbnailProgress progress = new UpdateThumbnailProgress();
            progress.ReportProgress = ReportProgressDelegate;

            string newDBLocation = newLocation;
            DirectoryInfo srcDir = new DirectoryInfo(oldLocation);

            try
            {
                // Any failure to create the target is reported as missing access rights rather
                // than the original exception.
                Directory.CreateDirectory(newDBLocation);
            }
            catch (Exception)
            {
                throw new NotRightAccessToFolderException(newLocation);
            }

            // Union adds the thumbnail name without duplicating it. Only files actually present in
            // the source folder are counted.
            long estimatedSpace = EstimateFilesSize(srcDir.FullName, stringsToSearch.Union(new string[] { FileName_ThumPath }).ToArray());

            //there is not enough space on disk
            if (!IsEnoughSpace(newDBLocation, estimatedSpace))
            {
                long availableSpace = GetAvailableSpaceByPath(newLocation);
                throw new LowDiscSpaceException(estimatedSpace, availableSpace, newLocation);
            }

            //there is no right to write to the folder
            if (!HasFolderRightToModify(newLocation))
            {
                throw new NotRightAccessToFolderException(newLocation);
            }

            FileInfo[] files = srcDir.GetFiles();
            foreach (FileInfo file in files)
            {
                // Matches by exact, case-sensitive name against the current names, which may carry
                // the prefix.
                if (stringsToSearch.Contains(file.Name))
                {
                    string destFile = file.Name;
                    // With prefix "Lib", a source file named "Lib" + X is written as X, matching
                    // the unprefixed names the public MoveDatabase restores afterwards.
                    if (AppSettings.CompatibilityMode)
                    {
                        int index = Filenames_Prefix.Length;
                        destFile = destFile.Substring(index, destFile.Length - index);
                    }
                    XCopy.Copy(file.FullName, System.IO.Path.Combine(newDBLocation, destFile), true, false, progress.CopyProgressHandler);
                    Logger.Logger.Append(file.FullName + ac.cq(81454549) + System.IO.Path.Combine(newDBLocation, destFile));
                }
            }
          
            // Thumbnails are handed over only after the listed files, with the same progress
            // callback and the same multipleUsers flag.
            uCoreServices.ThumbnailsEngine.Instance.MoveFile(newDBLocation, progress.ReportProgress, multipleUsers);

            //remove files, do not remove those who don't match masks
            if (!multipleUsers)
            {

                foreach (FileInfo file in files)
                {
                    if (stringsToSearch.Contains(file.Name))
                    {
                        try
                        {
                            File.Delete(file.FullName);
                        }
                        catch
                        {
                            ret.FailedToDeleteFiles = true;
                        }
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// Tries to Write a dummy file into the folder in order to get an exception if the user couldn't create a file there
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private bool HasFolderRightToModify(string path)
        {
            // The probe name is appended directly to path. Any exception while writing or deleting
            // the probe returns false, including a delete failure after a successful write.
            try
            {
                using (StreamWriter writer = new StreamWriter(path + ac.cq(81454120)))
                {
                    writer.Write(ac.cq(81454136));
                }
                File.Delete(path + ac.cq(81454120));
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calculate space needed to move DB files
        /// </summary>
        /// <returns></returns>
        private long EstimateFilesSize(string oldLocation, string[] stringsToSearch)
        {
            // Sums the lengths of top-level files whose names are in the list; returns 0 when none
            // match.
            long filesSpace = 0;

            DirectoryInfo sourceDir = new DirectoryInfo(oldLocation);
            foreach (FileInfo file in sourceDir.GetFiles())
            {
                if (stringsToSearch.Contains(file.Name))
                {
                    filesSpace += file.Length;
                }
            }

            return filesSpace;
        }

        private bool IsEnoughSpace(string path, long additionalBytes)
        {
            //get space left on the disk
            long originFreeSpace = GetAvailableSpaceByPath(path);
            // -1 means no drive matched and is treated as enough space. Equal amounts fail: with
            // 1000 bytes free and 1000 needed, it returns false.
            if ((originFreeSpace != -1) && (originFreeSpace <= additionalBytes))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns available free space in bytes on the disk for the specified path
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private long GetAvailableSpaceByPath(string path)
        {
            DirectoryInfo di = new DirectoryInfo(path);
            string[] drives = Directory.GetLogicalDrives();

            // Matches the path's start against logical drive names, so a network share path or a
            // relative path finds no drive and yields -1. Only the drive letter is used to build
            // the DriveInfo.
            for (int i = 0; i < drives.Length; i++)
            {
                if (path.StartsWith(drives[i]))
                {
                    DriveInfo di2 = new DriveInfo(drives[i][0].ToString());
                    return di2.AvailableFreeSpace;
                }
            }
            return -1;
        }


        /// <summary>
        /// Overwrites the XML file next to the executable with the public instance fields,
        /// including dbRootPath and dbPathToSwitch. Static names and get-only properties are not
        /// written.
        /// </summary>
        public void Save()
        {
            TextWriter writer = new StreamWriter(ConfigFilePath());
            XmlSerializer serializer = new XmlSerializer(typeof(AppSettings));
            serializer.Serialize(writer, this);
            writer.Close();
        }

        /// <summary>
        /// Each path property combines DBRootPath with the current static name on every read, so
        /// results change after the compatibility check or a move. Path.Combine throws if
        /// DBRootPath is null.
        /// </summary>
        public string ThumPath
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_ThumPath);
            }
        }

        public string DbPath
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbPath);
            }
        }

        public string DbPicturesPath
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbPicturesPath);
            }
        }


        public string DbPathBackUp
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbPathBackUp);
            }
        }

        public string DbPicturesPathBackUp
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbPicturesPathBackUp);
            }
        }

        public string DbLogPath
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbLogPath);
            }
        }

        public string DbPath_Temp
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbPath_Temp);
            }
        }

        public string DbPicturesPath_Temp
        {
            get
            {
                return System.IO.Path.Combine(DBRootPath, FileName_DbPicturesPath_Temp);
            }
        }

        /// <summary>
        /// The session properties are get-only, so XmlSerializer skips them; their values come from
        /// the internal static fields.
        /// </summary>
        public string SessionName { get { return GetSessionName(); } }

        private string GetSessionName()
        {
            return sessionName;
        }
     
        public Guid SessionKey { get { return GetSessionKey(); } }

        private Guid GetSessionKey()
        {
            return sessionKey;
        }



        public int SessionType { get { return GetSessionTypeValue(); } }

        private int GetSessionTypeValue()
        {
            return sessionType;
        }


        /// <summary>
        /// Filled only by the private MoveDatabase. FailedToDeleteFiles means the copies were made
        /// but at least one original could not be removed.
        /// </summary>
        public class MoveDBResult
        {
            public bool FailedToDeleteFiles = false;
        }
    }
}
