using System;
using System.IO;
using Calretec.Platform.Win;
using uCoreServices.Logger;

namespace uCoreServices
{
    /// <summary>
    /// Photo thumbnails are appended to one shared file and addressed by the offset and length that
    /// WriteThumbnail returns. Person thumbnails are separate JPEG files, one per id.
    /// </summary>
    public class ThumbnailsEngine
    {
        /// <summary>
        /// Guards the shared stream: seeking to the end and writing must not interleave with
        /// another write or with the stream being replaced.
        /// </summary>
        private static object thumbnailLock = new object(); //threadsafety

        private static FileStream Thumbnails;
        private static string PersonThumbnails = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "UserData\\Thumbnails");

        private static readonly ThumbnailsEngine instance = new ThumbnailsEngine();

        /// <summary>
        /// An exception thrown here makes the type unusable for the rest of the process, because
        /// later uses raise TypeInitializationException.
        /// </summary>
        static ThumbnailsEngine()
        {
            try
            {
                //setup thumbnail db:
                Thumbnails = (FileStream)File.Open(uStorage.AppSettings.AppSetting.ThumPath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            }
            catch (System.IO.IOException)
            //FileIOPermission Win7 bug that appears after 100+ photos imported 
            //this exception emerges
            {
                System.Windows.Forms.MessageBox.Show("Photo Archive has been compromised due to storage failure.\r" +
                    "Please re-import your files from the beginning.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                throw;
            }

            //setup person thumbnails:
            if (!Directory.Exists(PersonThumbnails))
                Directory.CreateDirectory(PersonThumbnails);
        }

        public ThumbnailsEngine()
        {
        }

        public static ThumbnailsEngine Instance
        {
            get { return instance; }
        }

        #region Writing
        public static bool WriteThumbnail(MemoryStream ms, out long thumbnailOffset, out uint thumbnailLength)
        {
            lock (thumbnailLock)
            {
                return Instance.WriteThumbnailInternal(ms, out thumbnailOffset, out thumbnailLength);
            }
        }

        /// <summary>
        /// The offset is the file length before the append. A null stream returns true with length
        /// 0, which GetThumbnail treats as having no thumbnail. On a failed write the offset and
        /// length are already set, and part of the bytes may already be in the file.
        /// </summary>
        private bool WriteThumbnailInternal(MemoryStream stream, out long thumbnailOffset, out uint thumbnailLength)
        {
            thumbnailOffset = 0;
            thumbnailLength = 0;

            if (stream == null)
            {
                Logger.Logger.Append("WriteThumbnail: stream was Null");
                return true;
            }

            thumbnailLength = (uint)stream.Length;
            thumbnailOffset = Thumbnails.Seek(0, SeekOrigin.End);

            try
            {
                stream.WriteTo(Thumbnails);
                Thumbnails.Flush();
            }
            catch
            {
                return false;
            }

            return true;
        }
        #endregion

        #region Retrieving
        public static byte[] GetThumbnail(uint ThumbnailLength, long ThumbnailOffset)
        {
            lock (thumbnailLock)
            {
                return Instance.GetThumbnailInternal(ThumbnailLength, ThumbnailOffset);
            }
        }

        /// <summary>
        /// RandomAccess.Read takes its own offset and leaves the stream position alone, so it does
        /// not disturb the end seek in writes.
        /// </summary>
        public byte[] GetThumbnailInternal(uint ThumbnailLength, long ThumbnailOffset)
        {
            //quick exit when image doesn't have a thumbnail:
            if (ThumbnailLength == 0)
            {
                Logger.Logger.Append("GetThumbnail: thumb length = 0");
                return null;
            }

            //this is quick and blocks
            var buf = new byte[ThumbnailLength];

            Span<byte> bytes = new Span<byte>(buf);

            try
            {
                RandomAccess.Read(Thumbnails.SafeFileHandle, bytes, ThumbnailOffset);
            }
            catch (IOException)
            {
                /// We caught this one, with "ThumbnailOffset has to be 0". I think it had to do with a corrupt 
                /// image that was supposed to have Thumbnail metadata. To avoid this we might compare Image.Width and Image.Height
                /// with the actual size of the Thumbnail.
                Logger.Logger.Append($"GetThumbnail: Failed to read ThumbnailLength: {ThumbnailLength} and ThumbnailOffset {ThumbnailOffset} Length: {Thumbnails.Length}.");
                return null;
            }

            return buf;
        }
        #endregion

        #region Thumbnails maintenance
        /// <summary>
        /// Leaves an empty file behind, so every offset stored earlier no longer points at data.
        /// </summary>
        public void ClearFile()
        {
            lock (thumbnailLock)
            {
                Thumbnails.Close(); //necesary, other wise an exception will be thrown in DeleteLocalFile (File in use)
                uCoreServices.IO.FileSystem.DeleteLocalFile(uStorage.AppSettings.AppSetting.ThumPath, true);

                Thumbnails = (FileStream)File.Open(uStorage.AppSettings.AppSetting.ThumPath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            }
        }

        /// <summary>
        /// move file to a new loaction and update internal reference
        /// </summary>
        /// <param name="newdirectory"></param>
        /// <param name="progressdelegate"></param>
        /// <returns>true = success, otherwise false</returns>
        public bool MoveFile(string newDirectory, XCopy.ReportProgress progressdelegate, bool copyOnly = false)
        {
            lock (thumbnailLock)
            {
                Thumbnails.Close();
                Thumbnails.Dispose();

                string source = uStorage.AppSettings.AppSetting.ThumPath;
                string target = null;

                //if second file exists then copy it to new location
                if (uStorage.AppSettings.CompatibilityMode)
                {
                    int prefixLength = uStorage.AppSettings.Filenames_Prefix.Length;
                    target = Path.Combine(newDirectory, uStorage.AppSettings.FileName_ThumPath.Substring(prefixLength, uStorage.AppSettings.FileName_ThumPath.Length - prefixLength));
                }
                else
                {
                    target = Path.Combine(newDirectory, uStorage.AppSettings.FileName_ThumPath);
                }

                #region Copy thumb file to target
                try
                {
                    XCopy.Copy(source, target, true, false, progressdelegate);
                    Logger.Logger.Append("Copied thumb file from " + source + " to " + target);
                }
                catch (Exception)
                {
                    Logger.Logger.Append("Failed to copy thumb file from " + source + " to " + target);
                    Thumbnails = (FileStream)File.Open(source, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    return false;
                }
                #endregion

                if (!copyOnly)
                {
                    //we have copied the file, now we may reference the thumbsdb to the new file:
                    Thumbnails = (FileStream)File.Open(target, FileMode.OpenOrCreate, FileAccess.ReadWrite);

                    //erase old file since it exist on new location as well
                    uCoreServices.IO.FileSystem.DeleteLocalFile(source, true);
                }
                else
                {
                    Thumbnails = (FileStream)File.Open(source, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                }

                return true;
            }
        }
        #endregion

        #region Person thumbnails
        /// <summary>
        /// Replaces any existing file for the id. No lock is taken, because these files are outside
        /// the shared stream.
        /// </summary>
        public static bool WritePersonThumbnail(MemoryStream ms, int id)
        {
            ms.Seek(0, SeekOrigin.Begin);

            // Create the new, empty data file.
            FileStream stream = new FileStream(Path.Combine(PersonThumbnails, id + ".jpg"), FileMode.Create, FileAccess.ReadWrite);

            try
            {
                ms.WriteTo(stream);
            }
            finally
            {
                stream.Dispose();
            }

            return true;
        }

        /// <summary>
        /// Returns null when no file exists for the id.
        /// </summary>
        public static byte[] GetPersonThumbnail(int id)
        {
            if (File.Exists(Path.Combine(PersonThumbnails, id + ".jpg")))
                return File.ReadAllBytes(Path.Combine(PersonThumbnails, id + ".jpg"));

            return null;
        }
        #endregion
    }
}
