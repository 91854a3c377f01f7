using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.IO;
using System.Diagnostics;

namespace CalretecUpdate
{
    static class Program
    {
        private const int WM_CLOSE = 0x0010;
        private const int WM_USER = 0x0400;
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
        static extern IntPtr FindWindowByCaption(IntPtr ZeroOnly, string lpWindowName);

        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // args[0] is the folder holding the downloaded files. The helper does nothing without
            // it.
            if (args.Length == 0) {
                return;
            }
            // The window is found by exact caption, so each edition's title is tried in turn.
            // Without a matching window the helper exits before copying anything.
            IntPtr hWnd = FindWindowByCaption(IntPtr.Zero, "Calretec");
            if (hWnd == IntPtr.Zero) {
                hWnd = FindWindowByCaption(IntPtr.Zero, "Calretec Free");
            }
            if (hWnd == IntPtr.Zero) {
                hWnd = FindWindowByCaption(IntPtr.Zero, "Calretec Pro");
            }
            if (hWnd == IntPtr.Zero) {
                hWnd = FindWindowByCaption(IntPtr.Zero, "Calretec Premium");
            }
            if (hWnd == IntPtr.Zero) {
                hWnd = FindWindowByCaption(IntPtr.Zero, "Calretec X");
            }
            if (hWnd != IntPtr.Zero) {
                // This sends a custom message (WM_USER + 100) instead of WM_CLOSE and continues
                // without waiting for a reply.
                SendMessage(hWnd, WM_USER + 100, 0, 0);
            }
            else {
                return;
            }

            // Wait until no process named "calretec" remains (case-insensitive), checking every
            // 500 ms. There is no timeout, so a window that ignores the close request keeps this
            // helper waiting.
            bool isRunning = true;
            while (isRunning) {
                isRunning= false;
                foreach (Process p in Process.GetProcesses()) {
                    string name = "";
                    // Under Mono every managed program is named after the runtime ("mono-sgen"); its
                    // own name is that of the first .exe in its command line. Mono reads a name only
                    // when asked, so a process that has ended meanwhile is passed over.
                    try {
                        name = p.ProcessName;
                        if (name.StartsWith("mono")) {
                            name = Path.GetFileNameWithoutExtension(Array.Find(File.ReadAllText("/proc/" + p.Id + "/cmdline").Split('\0'), a => a.EndsWith(".exe")) ?? name);
                        }
                    } catch (IOException) { } catch (InvalidOperationException) { }
                    if (name.ToLower() == "calretec") {
                        isRunning = true;
                    }
                }                
                Thread.Sleep(500);
            }
            string d = Application.StartupPath;
            if (Directory.Exists( args[0])) {
                string[] files = Directory.GetFiles(args[0]);
                foreach (string file in files) {
                    FileInfo fi = new FileInfo(file);
                    string dstPath = Path.Combine(d, fi.Name);
                    // An existing dllreg.dll in the target folder is never overwritten, so the
                    // current registration library survives the update. It is copied only when
                    // none is present yet.
                    if (fi.Name.ToLower() != "dllreg.dll" || !File.Exists(dstPath)) {
                        File.Copy(file, dstPath, true);
                    }
                }
                // The application is restarted only when the source folder exists.
                Process.Start(Path.Combine(d,"Calretec.exe"));
            }
        }        
    }
}
