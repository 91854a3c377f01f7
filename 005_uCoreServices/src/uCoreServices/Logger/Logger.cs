/*
 * Appends timestamped text lines to log files in the product folder under the local application
 * data directory. There are two lazily created instances, one writing logger.txt and one writing
 * logger-gl.txt, and each writes only while its Verbose flag is set. When a write throws an
 * IOException, Rotate points the default instance to a numbered file and the line is written once
 * more there.
 */
using System;

namespace uCoreServices.Logger
{

    /// <summary>
    /// Mini Logger Class
    /// </summary>
    public class Logger
    {
        #region private

        /// <summary>
        /// Lock object of the default instance; Log also locks on this one, so writes through
        /// either instance wait for each other.
        /// </summary>
        private object plock = new object();

        private static Logger mcInstance = null;
        private static Logger mcGLInstance = null;
        private string msFileName = null;
        /// <summary>
        /// Rotation count for the whole process, starting at 0, so the first rotation gives
        /// logger-1.txt and the second logger-2.txt.
        /// </summary>
        private static int mbCounter = 0;

        #endregion

        /// <summary>
        /// Verbose = Logdatei wird angelegt
        /// </summary>
        public bool Verbose = false;

        /// <summary>
        /// Private
        /// </summary>
        /// <param name="strFilename"></param>
        private Logger(string strFilename, string strPath)
        {
            // Creates the folder if needed, then appends an empty line and a "Start: yyyy-MM-dd
            // HH:mm" line, so each session in a reused file is set apart; this runs at
            // construction whatever Verbose is.
            msFileName = strFilename;
            System.IO.DirectoryInfo dc = new System.IO.DirectoryInfo(strPath);
            if (!dc.Exists)
            {
                dc.Create();
            }

            System.IO.File.AppendAllText(msFileName, System.Environment.NewLine);
            System.IO.File.AppendAllText(msFileName, string.Format("Start: {0}" + System.Environment.NewLine, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm")) );
        }


        #region Static methods

        /// <summary>
        /// Gibt die Instanz des Logger
        /// </summary>
        public static Logger Instance
        {
            get
            {
                // Wird die Instanz erstmalig verwendet?
                if (mcInstance == null)
                {
                    // Built on first access; the file name stays logger.txt until Rotate replaces
                    // it.
                    string path =  System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), uPhoto.BasicConstant.ProductName);
                    mcInstance = new Logger(
                                  System.IO.Path.Combine(path, "logger.txt")
                                  , path
                                  );
                }

                // Wir geben einfach die Instanz zurück!
                return mcInstance;
            }
        }


        public static Logger OpenGL
        {
            get
            {
                // Wird die Instanz erstmalig verwendet?
                if (mcGLInstance == null)
                {
                    string path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), uPhoto.BasicConstant.ProductName);
                    mcGLInstance = new Logger(
                                  System.IO.Path.Combine(path, "logger-gl.txt")
                                  , path
                                  );
                }

                // Wir geben einfach die Instanz zurück!
                return mcGLInstance;
            }
        }

        public string Filename
        {
            get
            {
                return msFileName;
            }
        }

        /// <summary>
        /// Rotiert – neue Logdatei wird angelegt
        /// </summary>
        public static void Rotate()
        {
            mbCounter++;
            string path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), uPhoto.BasicConstant.ProductName);
            // Only the default instance is redirected, and the new file gets no Start line because
            // the constructor does not run again.
            Instance.msFileName = System.IO.Path.Combine(path, $"logger-{mbCounter}.txt");
        }

        /// <summary>
        /// Schreibv Message ohne Instanz
        /// </summary>
        /// <param name="Message"></param>
        public static void Append(string Message)
        {
            // With Verbose false, the default, the message is dropped; reading Instance here also
            // creates the default logger if it does not exist yet.
            if (Instance.Verbose == true)
            {
                lock (Instance.plock)
                {
                    try
                    {
                        System.IO.File.AppendAllText(Instance.msFileName, string.Format("{0} - {1}" + System.Environment.NewLine, System.DateTime.Now.ToString("HH:mm:ss"), Message));
                    }
                    catch (System.IO.IOException)
                    {
                        // If the retry on the rotated file also fails, its exception is not caught
                        // and reaches the caller.
                        Rotate();
                        System.IO.File.AppendAllText(Instance.msFileName, string.Format("{0} - {1}" + System.Environment.NewLine, System.DateTime.Now.ToString("HH:mm:ss"), Message));
                    }
                }       
            }
        }

        #endregion

        #region Instance methods

        /// <summary>
        /// Loggt mit Instanz
        /// </summary>
        /// <param name="Message"></param>
        public void Log(string Message)
        {
            if (Verbose == true)
            {
                // Locks on the default instance's object, so logging through OpenGL also creates
                // the default instance and its Start lines in logger.txt.
                lock (Instance.plock)
                {
                    try
                    {
                        System.IO.File.AppendAllText(msFileName, string.Format("{0} - {1}" + System.Environment.NewLine, System.DateTime.Now.ToString("HH:mm:ss"), Message));
                    }
                    catch (System.IO.IOException)
                    {
                        // Rotation moves only the default instance and the retry writes to that
                        // instance's new file, so a line from the OpenGL instance lands in
                        // logger-N.txt.
                        Rotate();
                        System.IO.File.AppendAllText(Instance.msFileName, string.Format("{0} - {1}" + System.Environment.NewLine, System.DateTime.Now.ToString("HH:mm:ss"), Message));
                    }
                } 
            }
        }


        #endregion
    }
}
