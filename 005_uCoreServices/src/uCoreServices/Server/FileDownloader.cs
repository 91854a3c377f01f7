/*
 * Downloads a URL into a caller-supplied stream, either on a BackgroundWorker (Download) or on the
 * calling thread (DownloadSync). Each call stores the URL, the stream and two callbacks in fields
 * that DoFileDownload reads, so one instance handles one download at a time. The worker's progress
 * and completion events update Progress and then forward to the stored callbacks. The callbacks
 * receive the downloader as sender and empty args, and read the percentage from Progress.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace uCoreServices.Server
{
    public class FileDownloader
    {
        BackgroundWorker worker;

        string url;
        Stream targetstream;
        EventHandler progressdelegate;
        EventHandler completedelegate;

        /// <summary>
        /// Last reported percentage, from 0 to 100. It is written only through the worker's
        /// ProgressChanged event.
        /// </summary>
        public int Progress;

        public FileDownloader()
        {
            worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.DoWork += new DoWorkEventHandler(DoFileDownload);
            worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
        }

        /// <summary>
        /// Called even if DoFileDownload threw. The callback has to detect failure itself, for
        /// example by checking Progress.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (completedelegate != null) { completedelegate(this, EventArgs.Empty); }
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.Progress = e.ProgressPercentage;

            if (this.progressdelegate != null) { this.progressdelegate(this, EventArgs.Empty); }
        }

        public void Download(string url, Stream targetstream, EventHandler progressdelegate, EventHandler completedelegate)
        {
            this.url = url;
            this.targetstream = targetstream;
            this.progressdelegate = progressdelegate;
            this.completedelegate = completedelegate;

            // RunWorkerAsync throws InvalidOperationException if a previous download on this
            // instance is still running.
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs the download on the calling thread and then calls the completion callback directly.
        /// Exceptions propagate to the caller, and in that case the callback is not called.
        /// </summary>
        public void DownloadSync(string url, Stream targetstream, EventHandler progressdelegate, EventHandler completedelegate)
        {
            this.url = url;
            this.targetstream = targetstream;
            this.progressdelegate = progressdelegate;
            this.completedelegate = completedelegate;

            DoFileDownload(this, null);
            if (completedelegate != null) { completedelegate(this, EventArgs.Empty); }
        }

        private void DoFileDownload(object sender, DoWorkEventArgs e)
        {
            /// First we receive the length of the file:
            var fileLengthReq = HttpRequestFactory.CreateRequest(new Uri(url));

            //Gets the length of the file by the "Content-Length" header value from the response of our request.
            var fileLengthResp = (HttpWebResponse)fileLengthReq.GetResponse();
            // Makes one request only to learn the size. The content is then fetched by a second
            // request through WebClient.
            long totalDownloadSize = fileLengthResp.ContentLength;

            long totalBytesDownloaded = 0;
            using (var webClient = new WebClient())           //The WebClient reads the file
            using (Stream remoteStream = webClient.OpenRead(new Uri(url)))
            {
                Stream localStream = this.targetstream;

                int numread;
                // The buffer is sized to the whole file, so a read can return everything at once.
                // Progress is downloaded bytes over that size. For example, 512 of 2048 bytes
                // reports 25.
                byte[] bytes = new byte[totalDownloadSize];
                while ((numread = remoteStream.Read(bytes, 0, bytes.Length)) > 0)
                {
                    localStream.Write(bytes, 0, numread);

                    totalBytesDownloaded += numread;

                    double percentage = totalBytesDownloaded / (double)bytes.Length * 100d;

                    worker.ReportProgress((int)percentage);
                }

                remoteStream.Close();
            }

            fileLengthResp.Close();
        }
    }
}
