/*
 * Checks a server update manifest against the running assembly version, downloads the zip it
 * points to, unpacks it and starts an external updater on the unpacked folder. LoadXml fetches the
 * manifest and stores it in the xml field. CompareVersions and both download methods read that
 * field, so LoadXml must succeed first. Update runs the whole flow with message boxes. The
 * download runs in the background, and OnDownloadComplete continues into ExtractAndUpdate.
 * DownloadFile starts the same download with caller-supplied handlers, which leaves closing the
 * stream and extracting the package to the caller.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using uCoreServices.Logger;
using uPhoto;

namespace uCoreServices.Server
{
    public class CalretecUpdate
    {
        private XmlDocument xml;
        /// <summary>
        /// Despite its name, version holds the full path of the downloaded zip under local
        /// application data. downloadFolder holds the extraction directory next to it, which has
        /// the same name without ".zip".
        /// </summary>
        private string version;
        private string downloadFolder;
        /// <summary>
        /// Holds the last percentage the downloader reported. OnDownloadComplete treats any value
        /// other than 100 as a failed download.
        /// </summary>
        private int progressCount;

        private FileDownloader downloader = new FileDownloader();

        /// <summary>
        /// Stays open while the background download writes to it. It is closed by
        /// OnDownloadComplete or by CloseFileStream.
        /// </summary>
        private FileStream fileStream;

        public CalretecUpdate() { }

        public FileDownloader Dowloader
        {
            get { return downloader; }
        }

        /// <summary>
        /// Fetches the manifest and keeps only the text from the update element onward. It parses
        /// that text into the xml field and returns it. Network, parse or search failures throw to
        /// the caller.
        /// </summary>
        public string LoadXml()
        {
            string xmlString = null;
            var request = HttpRequestFactory.CreateRequest(BasicConstant.UpdateUrl);
            var streamResponse = ((HttpWebResponse)request.GetResponse()).GetResponseStream();

            var sW = new StringBuilder();

            int c;
            int totalCharacters = 0;
            // Each byte becomes one char, so the response is read as single-byte text.
            while ((c = streamResponse.ReadByte()) != -1)
            {
                sW.Append((char)c);
                totalCharacters++;
            }
            streamResponse.Close();

            xmlString = sW.ToString();
            // If the marker is missing, IndexOf returns -1 and Substring throws. Update reports
            // that the same way as an unreachable server.
            int xPos = xmlString.IndexOf("<update version=\"");
            xmlString = xmlString.Substring(xPos, xmlString.Length - xPos);

            var xDoc = new XmlDocument();
            xDoc.LoadXml(xmlString);
            this.xml = xDoc;

            return xmlString;
        }

        public bool CompareVersions()
        {            
            try
            {
                string serverVersion = string.Empty;
                if (xml.DocumentElement.Attributes["version"] != null && xml.DocumentElement.Attributes["version"].Value != null)
                {
                    serverVersion = xml.DocumentElement.Attributes["version"].Value.ToString();
                }

                var xmlVersion = serverVersion.Split('.');

                var executingAssembly = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                var appVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Split('.');

                bool isNewer = false;

                // Versions with different part counts are never reported as newer. For example, a
                // manifest "1.3" against a four-part assembly version gives false.
                if (xmlVersion.Length == appVersion.Length)
                {
                    for (int i = 0; i < appVersion.Length; i++)
                    {
                        if (System.Convert.ToInt32(xmlVersion[i]) > System.Convert.ToInt32(appVersion[i]))
                        {
                            isNewer = true;
                            break;
                        }
                        if (System.Convert.ToInt32(xmlVersion[i]) < System.Convert.ToInt32(appVersion[i]))
                        {
                            break;
                        }
                    }
                }
                return isNewer;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Shows a warning if the manifest can't be loaded and does nothing more. Otherwise it asks
        /// before downloading, or tells the user the latest version is already installed.
        /// </summary>
        public void Update()
        {
            try
            {
                LoadXml();
            }
            catch (System.Exception)
            {
                MessageBox.Show(uPhoto.TR.CalretecUpdate.Calretec_server_is_not_accessible_at_the_moment, BasicConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (CompareVersions())
            {
                DialogResult dres = MessageBox.Show(uPhoto.TR.CalretecUpdate.New_version_of_Calretec_is_released, BasicConstant.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dres == DialogResult.No) { return; }

                // Returns as soon as the background download starts. Extraction happens later, in
                // OnDownloadComplete.
                DownloadNewVersion(xml);
            }
            else
            {
                MessageBox.Show(uPhoto.TR.CalretecUpdate.The_latest_version_of_Calretec_is_installed_already, BasicConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void DownloadNewVersion(XmlDocument document)
        {
            string updateVersion = document.DocumentElement.Attributes["version"].Value.ToString();

            this.downloadFolder = string.Format(@"{0}\{1} {2}", Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), BasicConstant.ProductName, updateVersion);
            this.version = string.Format(@"{0}\{1} {2}.zip", Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), BasicConstant.ProductName, updateVersion);

            string url = document.DocumentElement.Attributes["url"].Value;

            // FileMode.Create overwrites a zip left over from an earlier attempt at the same
            // version.
            this.fileStream = new FileStream(version, FileMode.Create, FileAccess.Write, FileShare.None);
            this.downloader.Download(url, fileStream, new EventHandler(OnDownloadProgress), new EventHandler(OnDownloadComplete));
        }

        private void OnDownloadProgress(object sender, EventArgs e)
        {
            this.progressCount = downloader.Progress;
        }

        /// <summary>
        /// Runs when the worker finishes, whether or not it succeeded. The stream is closed in both
        /// branches, so the zip can be opened for extraction.
        /// </summary>
        private void OnDownloadComplete(object sender, EventArgs e)
        {
            if (this.progressCount != 100)
            {
                this.fileStream.Close();
                MessageBox.Show(uPhoto.TR.CalretecUpdate.Update_package_was_not_downloaded_with_success, BasicConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.fileStream.Close();

            ExtractAndUpdate();
        }

        public void CloseFileStream()
        {
            this.fileStream.Close();
        }

        /// <summary>
        /// Deletes any existing extraction folder first, so files from an earlier run don't mix
        /// with the new package. Reads the zip at the path held in version.
        /// </summary>
        public void ExtractAndUpdate()
        {
            if (Directory.Exists(downloadFolder))
            {
                Directory.Delete(downloadFolder, true);
            }
            Directory.CreateDirectory(downloadFolder);

            string extractRoot = Path.GetFullPath(downloadFolder);
            // The trailing separator keeps the prefix check from accepting a sibling folder. For
            // example, an entry resolving into "X 20" does not match the root "X 2\".
            if (!extractRoot.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                extractRoot += Path.DirectorySeparatorChar;
            }

            using (ZipFile file = new ZipFile(version))
            {
                foreach (ZipEntry zipEntry in file)
                {
                    string entryPath = Path.GetFullPath(Path.Combine(downloadFolder, zipEntry.Name));
                    // Entries whose resolved path lands outside the extraction root, such as names
                    // containing "..", are logged and not written.
                    if (!entryPath.StartsWith(extractRoot, StringComparison.OrdinalIgnoreCase))
                    {
                        uCoreServices.Logger.Logger.Append("Skipped update package entry outside of extraction folder: " + zipEntry.Name);
                        continue;
                    }

                    Directory.CreateDirectory(Path.GetDirectoryName(entryPath));
                    // Parent directories are created even for directory entries. Those entries
                    // then write no file.
                    if (zipEntry.IsDirectory) continue;

                    using (FileStream fileStream = File.Create(entryPath))
                    {
                        // Entries with size 0 still produce an empty file through File.Create.
                        if (zipEntry.Size > 0)
                        {
                            using (var xac = file.GetInputStream(zipEntry))
                            {
                                xac.CopyTo(fileStream);
                                fileStream.Flush();
                            }
                        }
                    }
                }

                uCoreServices.Logger.Logger.Append("Lancing http updater from: " + this.downloadFolder);
                // The folder path is quoted because it contains a space between the product name
                // and the version.
                Process.Start(Path.Combine(System.Windows.Forms.Application.StartupPath, "Calretec.Updater.exe"), string.Format("\"{0}\"", this.downloadFolder));
            }
        }

        /// <summary>
        /// Same setup as DownloadNewVersion, but the caller's handlers receive progress and
        /// completion. The file stream stays open until the caller calls CloseFileStream, which
        /// must happen before ExtractAndUpdate can read the zip.
        /// </summary>
        public void DownloadFile(EventHandler progressHandler, EventHandler completeHandler)
        {
            string version = xml.DocumentElement.Attributes["version"].Value.ToString();

            downloadFolder = string.Format(@"{0}\{1} {2}", Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), BasicConstant.ProductName, version);
            this.version = string.Format(@"{0}\{1} {2}.zip", Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), BasicConstant.ProductName, version);

            string url = xml.DocumentElement.Attributes["url"].Value;

            this.fileStream = new FileStream(this.version, FileMode.Create, FileAccess.Write, FileShare.None);
            this.downloader.Download(url, this.fileStream, progressHandler, completeHandler);

            uCoreServices.Logger.Logger.Append("Update package version is: " + version);
        }
    }
}
