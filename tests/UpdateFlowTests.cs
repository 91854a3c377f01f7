/*
 * Drives the real update programs end to end against a private copy of bin/ in a per-test
 * temporary folder, which Dispose clears by killing every process whose command line mentions it.
 * One test runs the helper directly on a prepared source folder. The other checks version
 * comparison in-process against a local HTTPS server, then runs the update command and answers its
 * dialog. Helpers start processes, poll conditions, and find or answer X11 windows by title
 * through Xlib and XTest.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using uCoreServices.Server;
using uPhoto;
using Xunit;

namespace Calretec.Tests
{
    // The update flow under the test's Xvfb display, each test in its own copy of bin/ (the real bin/ stays as it is).
    // The update host points at this machine through /etc/hosts (.ci/run adds the line); the server needs port 443.
    [Collection("WinForms")]
    public class UpdateFlowTests : IDisposable
    {
        /// <summary>
        /// Holds a new GUID in N form for each instance; xUnit builds one instance per test, so
        /// each test gets its own folder, and Dispose runs after each test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "calretec-update-" + Guid.NewGuid().ToString("N"));
        readonly string app;

        public UpdateFlowTests()
        {
            app = Path.Combine(dir, "app");
            foreach (string file in Directory.GetFiles(Programs.Bin, "*", SearchOption.AllDirectories))
            {
                string copy = app + file.Substring(Programs.Bin.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
        }

        public void Dispose()
        {
            // Matches Calretec, the helper and the update command, and also the servers, since
            // each server's arguments hold the zip path inside this folder.
            foreach (Process p in Process.GetProcesses().Where(p => Programs.CommandLine(p).Contains(dir)))
            {
                try { p.Kill(); p.WaitForExit(5000); } catch (Exception) { }
            }
            // Deletes, recursively, the copy of bin/, the certificate, the zip and the config and
            // data folders.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void TheHelperClosesCalretecCopiesTheFolderKeepingDllregAndStartsItAgain()
        {
            string source = Directory.CreateDirectory(Path.Combine(dir, "source")).FullName;
            File.WriteAllText(Path.Combine(source, "new.txt"), "new");
            // dllreg.dll differs between the source and the copy, so the test can tell whether the
            // helper overwrote it.
            File.WriteAllText(Path.Combine(source, "dllreg.dll"), "new");
            File.WriteAllText(Path.Combine(app, "dllreg.dll"), "old");
            Process calretec = Programs.Start(Path.Combine(app, "Calretec.exe"), "", app);
            // Waits for Calretec's main window, so the helper finds a running Calretec to close.
            Assert.True(Window("Calretec"));
            using (Process helper = Programs.Start(Path.Combine(app, "Calretec.Updater.exe"), "\"" + source + "\"", app))
            {
                // It waits for every process named calretec on this machine to end.
                Assert.True(helper.WaitForExit(90000));
            }
            Assert.True(calretec.HasExited);
            Assert.Equal("new", File.ReadAllText(Path.Combine(app, "new.txt")));
            Assert.Equal("old", File.ReadAllText(Path.Combine(app, "dllreg.dll")));
            // The restart is a new process, so it is found by path with the old process's Id
            // excluded.
            Assert.True(Eventually(() => CalretecRunning(calretec)));
        }

        [Fact]
        public void UpdateTellsANewerVersionFromTheSameDownloadsItAndStartsTheHelper()
        {
            string host = new Uri(BasicConstant.UpdateUrl).Host, crt = Path.Combine(dir, "update.crt"), key = Path.Combine(dir, "update.key");
            // Creates a self-signed certificate, valid one day, that names the update host in both
            // the subject and subjectAltName, so host name checks pass.
            Run(new ProcessStartInfo("openssl", $"req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN={host} -addext subjectAltName=DNS:{host} -keyout \"{key}\" -out \"{crt}\""));
            string package = Directory.CreateDirectory(Path.Combine(dir, "package")).FullName, zip = Path.Combine(dir, "Calretec.zip");
            File.WriteAllText(Path.Combine(package, "new.txt"), "new");
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(package, "Language")).FullName, "new.txt"), "new");
            // Zips package/ recursively, keeping Language/ as a subfolder, with no file filter.
            new FastZip().CreateZip(zip, package, true, null);
            Version running = typeof(CalretecUpdate).Assembly.GetName().Version;

            string hash = new X509Certificate(crt).GetCertHashString();
            // Inside this process, only the generated certificate is accepted, compared by hash.
            ServicePointManager.ServerCertificateValidationCallback = (s, c, chain, errors) => c.GetCertHashString() == hash;
            try
            {
                var check = new CalretecUpdate();
                // Serves the running assembly's own version, so CompareVersions must report
                // nothing newer.
                Process same = Server(zip, running.ToString(), crt, key);
                check.LoadXml();
                Assert.False(check.CompareVersions());
                same.Kill();
                // Waiting for the exit frees port 443 before the second server binds it; that
                // second server is left running, and Dispose kills it.
                same.WaitForExit();
                Server(zip, new Version(running.Major, running.Minor, running.Build, running.Revision + 1).ToString(), crt, key);
                check.LoadXml();
                Assert.True(check.CompareVersions());
            }
            finally
            {
                // Restored in finally so later tests in this process return to default certificate
                // validation.
                ServicePointManager.ServerCertificateValidationCallback = null;
            }

            // The 005 example's update command, in the copy of bin/ beside a running Calretec, as a user runs it; it
            // trusts the certificate through Mono's store in its own config folder and downloads into its own data folder.
            var example = new ProcessStartInfo("mono", "\"" + Path.Combine(app, "CoreServices.exe") + "\" update") { WorkingDirectory = app };
            example.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(dir, "config");
            example.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(dir, "data");
            // cert-sync gets the same XDG_CONFIG_HOME as the update command, so it writes into the
            // store that command reads.
            var sync = new ProcessStartInfo("cert-sync", "--user \"" + crt + "\"");
            sync.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(dir, "config");
            Run(sync);
            Process calretec = Programs.Start(Path.Combine(app, "Calretec.exe"), "", app);
            Assert.True(Window("Calretec"));
            Process update = Start(example);
            // "New version of Calretec is released": Yes, its default button.
            Assert.True(Window(BasicConstant.ProductName, true));
            Assert.True(update.WaitForExit(60000));
            // Assert.Single requires exactly one top-level folder under dir whose name contains
            // the product name.
            string folder = Assert.Single(Directory.GetDirectories(dir, "*" + BasicConstant.ProductName + "*"));
            Assert.Equal("new", File.ReadAllText(Path.Combine(folder, "new.txt")));
            Assert.Equal("new", File.ReadAllText(Path.Combine(folder, "Language", "new.txt")));
            // The helper it started with that folder closes Calretec, copies the folder into the copy of bin/ and starts Calretec.
            Assert.True(Eventually(() => calretec.HasExited && File.Exists(Path.Combine(app, "new.txt")) && CalretecRunning(calretec)));
        }

        bool CalretecRunning(Process old)
        {
            return Process.GetProcesses().Any(p => p.Id != old.Id && Programs.CommandLine(p).Contains(Path.Combine(app, "Calretec.exe")));
        }

        static bool Eventually(Func<bool> condition)
        {
            // Makes up to 900 checks 100 ms apart, about 90 s; the first check runs at once
            // because the sleep sits in the loop's iterator.
            for (int i = 0; i < 900; i++, Thread.Sleep(100))
            {
                if (condition()) return true;
            }
            return false;
        }

        static Process Start(ProcessStartInfo info)
        {
            // Shell execute must be off for the streams to be redirected and for
            // EnvironmentVariables to take effect.
            info.UseShellExecute = false;
            info.RedirectStandardOutput = info.RedirectStandardError = true;
            return Process.Start(info);
        }

        static void Run(ProcessStartInfo info)
        {
            using (Process p = Start(info))
            {
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(0, p.ExitCode);
            }
        }

        // stubs/UpdateServer/server.py serving the zip as the given version, once it listens.
        static Process Server(string zip, string version, string crt, string key)
        {
            string script = Path.Combine(Programs.Bin, "..", "stubs", "UpdateServer", "server.py");
            Process server = Start(new ProcessStartInfo("python3", $"\"{script}\" \"{zip}\" {version} --cert \"{crt}\" --key \"{key}\""));
            // Tries up to 100 times, 100 ms apart, about 10 s, and stops early if the script
            // exits.
            for (int i = 0; i < 100 && !server.HasExited; i++, Thread.Sleep(100))
            {
                // A successful connection to port 443 means the server listens, and stderr is then
                // drained asynchronously; a refused connection just retries.
                try { new TcpClient("127.0.0.1", 443).Close(); server.BeginErrorReadLine(); return server; } catch (SocketException) { }
            }
            throw new InvalidOperationException("the update server did not start: " + (server.HasExited ? server.StandardError.ReadToEnd() : "not listening"));
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);
        [DllImport("libX11.so.6")] static extern IntPtr XSetErrorHandler(XErrorHandler handler);
        [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr display, IntPtr w, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
        [DllImport("libX11.so.6")] static extern int XFetchName(IntPtr display, IntPtr w, out IntPtr name);
        [DllImport("libX11.so.6")] static extern int XWarpPointer(IntPtr display, IntPtr from, IntPtr to, int fromX, int fromY, uint fromWidth, uint fromHeight, int x, int y);
        [DllImport("libX11.so.6")] static extern bool XQueryPointer(IntPtr display, IntPtr w, out IntPtr root, out IntPtr child, out int rootX, out int rootY, out int x, out int y, out uint mask);
        [DllImport("libX11.so.6")] static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
        [DllImport("libXtst.so.6")] static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool down, IntPtr delay);
        delegate int XErrorHandler(IntPtr display, IntPtr error);
        /// <summary>
        /// Returning 0 makes Xlib ignore errors, such as fetching the name of a window that closed
        /// after the tree was read; the static field keeps the delegate alive while Xlib holds it.
        /// </summary>
        static readonly XErrorHandler IgnoreGoneWindows = (display, error) => 0;

        // Waits (30 s at most) for a top-level window titled so; to answer it, puts the pointer on it once it is shown
        // (Xvfb has no window manager: keys go to the window under the pointer) and presses Return, as a user would.
        static bool Window(string title, bool answer = false)
        {
            XSetErrorHandler(IgnoreGoneWindows);
            IntPtr display = XOpenDisplay(IntPtr.Zero), root = XDefaultRootWindow(display);
            try
            {
                for (int i = 0; i < 300; i++, Thread.Sleep(100))
                {
                    // With no window manager, the root's children are the top-level windows
                    // themselves.
                    XQueryTree(display, root, out _, out _, out IntPtr children, out int count);
                    for (int k = 0; k < count; k++)
                    {
                        IntPtr w = Marshal.ReadIntPtr(children, k * IntPtr.Size);
                        // A result of zero means the window has no name.
                        if (XFetchName(display, w, out IntPtr name) == 0 || Marshal.PtrToStringAnsi(name) != title) continue;
                        if (!answer) return true;
                        XWarpPointer(display, IntPtr.Zero, w, 0, 0, 0, 0, 10, 10);
                        // The root's child under the pointer equals w only when w is shown and on
                        // top there; until then the loop retries on the next pass.
                        if (XQueryPointer(display, root, out _, out IntPtr under, out _, out _, out _, out _, out _) && under == w)
                        {
                            // Turns Return's keysym into this display's keycode, then presses and
                            // releases it.
                            byte enter = XKeysymToKeycode(display, (IntPtr)0xff0d);
                            XTestFakeKeyEvent(display, enter, true, IntPtr.Zero);
                            XTestFakeKeyEvent(display, enter, false, IntPtr.Zero);
                            return true;
                        }
                    }
                }
                return false;
            }
            finally
            {
                // The display is closed on every return path, whether or not a window was found.
                XCloseDisplay(display);
            }
        }
    }
}
