/*
 * Checks core services: hashing and DES, the logger, the memory manager, import progress events,
 * the camera roll lookup, migration status and starting a shell program. Services that touch files
 * beside the program or in the user's folders go through Beside.Run. It compiles the given
 * statements into a small executable inside a temp folder, runs it under mono with that folder as
 * HOME and returns what it printed. TempFolder gives each such test its own folder and deletes it
 * afterwards.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.CSharp;
using uCoreServices;
using uCoreServices.MemoryManager;
using Xunit;
using Crypto = uCoreServices.Cryptography.Cryptography;

namespace Calretec.Tests
{
    sealed class TempFolder : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance keeps repeated or parallel runs from sharing a folder.
        /// </summary>
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "calretec-" + Guid.NewGuid().ToString("N"));
        public TempFolder() { Directory.CreateDirectory(Path); }
        /// <summary>
        /// Deletes recursively, so the compiled program and everything it wrote go too.
        /// </summary>
        public void Dispose() { Directory.Delete(Path, true); }
    }

    // TR, MigrationSettings and HolidayEngine read beside the program (Application.StartupPath), the
    // logger and the registry in the user's folders: these run in a program of their own in a temp
    // folder that is also its HOME.
    static class Beside
    {
        public static string Run(string dir, string statements, string types = "")
        {
            // The libraries are taken from the folder of the assembly holding TR; CodeBase is a
            // URI, so it is turned into a local path first.
            string lib = Path.GetDirectoryName(new Uri(typeof(uPhoto.TR).Assembly.CodeBase).LocalPath);
            var options = new CompilerParameters(new[] { "System.dll", Path.Combine(lib, "uCoreServices.dll") }, Path.Combine(dir, "run.exe")) { GenerateExecutable = true };
            // The statements become the body of Main; the optional types follow the class so a
            // test can declare helpers such as interface implementations.
            var compiled = new CSharpCodeProvider().CompileAssemblyFromSource(options, "using System; using uPhoto; using uCoreServices; static class Run { static void Main() { " + statements + " } } " + types);
            Assert.False(compiled.Errors.HasErrors, string.Join("\n", compiled.Errors.Cast<CompilerError>()));
            var info = new ProcessStartInfo("mono", "\"" + options.OutputAssembly + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            // MONO_PATH lets run.exe, sitting in the temp folder, load the libraries from their
            // own folder.
            info.EnvironmentVariables["MONO_PATH"] = lib;
            // Pointing HOME and XDG_DATA_HOME at the temp folder keeps the logger's files and the
            // registry out of the real user's folders.
            info.EnvironmentVariables["HOME"] = info.EnvironmentVariables["XDG_DATA_HOME"] = dir;
            using (var p = Process.Start(info))
            {
                // Standard output is read to its end before waiting, so a full pipe cannot stall
                // the child while the test waits for its exit.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                // A nonzero exit fails the test with the child's standard error as the message.
                Assert.True(p.ExitCode == 0, p.StandardError.ReadToEnd());
                return output;
            }
        }
    }

    public class CoreServicesInfraTests
    {
        [Fact]
        public void Cryptography_HashesMD5_AndDESRoundTrips()
        {
            Assert.Equal("9e107d9d372bb6826bd81d3542a419d6", Crypto.MD5("The quick brown fox jumps over the lazy dog"));
            string sealedText = Crypto.DES_Encrypt("photo library", "8bytekey");
            Assert.NotEqual("photo library", sealedText);
            Assert.Equal("photo library", Crypto.DES_Decrypt(sealedText, "8bytekey"));
            // A key longer than eight characters still round-trips.
            Assert.Equal("photo library", Crypto.DES_Decrypt(Crypto.DES_Encrypt("photo library", "machine-id-0001"), "machine-id-0001"));
        }

        [Fact]
        public void Logger_WritesOnceVerbose_DiagnosticsOnceOn_AndRotates()
        {
            using (var dir = new TempFolder())
            {
                // The quiet Append comes before Verbose is set and the diagnostic Log before
                // DiagnosticOn, so neither may be written; the 2 << 20 byte block is allocated and
                // freed only to produce diagnostic lines.
                string filename = Beside.Run(dir.Path, @"var log = uCoreServices.Logger.Logger.Instance;
                    uCoreServices.Logger.Logger.Append(""quiet""); log.Verbose = true;
                    uCoreServices.Logger.Logger.Append(""appended""); log.Log(""logged"");
                    Calretec.UI.Jobs.Job_Diagnostic.Log(""not on""); Calretec.UI.Jobs.Job_Diagnostic.DiagnosticOn = true;
                    IntPtr big = uCoreServices.MemoryManager.MManager.Alloc(2 << 20, ""frame""); uCoreServices.MemoryManager.MManager.Free(big, 2 << 20, ""frame"");
                    uCoreServices.Logger.Logger.Rotate(); uCoreServices.Logger.Logger.Append(""rotated""); Console.Write(log.Filename);");
                string folder = Path.Combine(dir.Path, uPhoto.BasicConstant.ProductName);
                string log = File.ReadAllText(Path.Combine(folder, "logger.txt"));
                // The header is followed directly by the appended line, which shows the earlier
                // quiet append wrote nothing.
                Assert.Matches(@"(?m)^Start: \d{4}-\d\d-\d\d \d\d:\d\d\r?\n\d\d:\d\d:\d\d - appended\r?$", log);
                foreach (string line in new[] { " - logged", " - #diagnostic : Allocation: 2 ", " - #diagnostic : Free: 2 " })
                    Assert.Contains(line, log);
                Assert.DoesNotContain("quiet", log);
                Assert.DoesNotContain("not on", log);
                // After Rotate the logger writes to logger-1.txt in the same folder.
                Assert.Equal(Path.Combine(folder, "logger-1.txt"), filename);
                Assert.Contains(" - rotated", File.ReadAllText(filename));
            }
        }

        [Fact]
        public void MManager_AllocatesAndFrees_AndPoolsBuffers()
        {
            IntPtr block = MManager.Alloc(64, "test");
            // Offset 56 writes the block's last eight bytes, so all 64 must be usable.
            Marshal.WriteInt64(block, 56, 42);
            Assert.Equal(42, Marshal.ReadInt64(block, 56));
            MManager.Free(block, 64, "test");

            byte[] buffer = MManager.TakeBuffer(1000);
            Assert.True(buffer.Length >= 1000);
            MManager.ReturnBuffer(buffer);
            // A returned buffer is handed out again for the next request of the same size.
            Assert.Same(buffer, MManager.TakeBuffer(1000));
        }

        [Fact]
        public void ImportProgress_RaisesItsEvents_AndKeepsTheStatus()
        {
            var progress = new ImportProgress();
            var seen = new List<string>();
            progress.ImportProgressStarted += (s, e) => seen.Add("started " + e.Max);
            progress.OnImportedOneFile += (s, e) => seen.Add($"file {e.Current}/{e.Max} {e.Last}");
            progress.OnCreatedOneCover += (s, e) => seen.Add($"cover {e.Current}/{e.Max} {e.Last}");
            progress.ImportProgressFinished += (s, e) => seen.Add("finished");
            // The handler reads ImportStatus, so Cancel must set it before raising the event.
            progress.OnImportCancelled += (s, e) => seen.Add("cancelled " + progress.ImportStatus);

            progress.StartImportFiles(2);
            progress.ImportFile(2, 1, "a.jpg");
            progress.CreateCover(2, 1, "album");
            progress.FinishImportFiles();
            progress.Cancel();
            Assert.Equal(new[] { "started 2", "file 1/2 a.jpg", "cover 1/2 album", "finished", "cancelled Canceled" }, seen);
            progress.Stop();
            Assert.Equal(ImportStatus.Stoped, progress.ImportStatus);
        }

        [Fact]
        public void CameraRoll_ReadsTheRollFolderFromTheRegistry()
        {
            // GetLocation gives null before the value exists, printed as "none", and the written
            // path once it is set under the user shell folders key.
            using (var dir = new TempFolder())
                Assert.Equal("none|/photos/Camera Roll", Beside.Run(dir.Path, @"Console.Write(CameraRoll.GetLocation() ?? ""none"");
                    Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@""Software\Microsoft\Windows\CurrentVersion\Explorer\User Shell Folders"").SetValue(""CommonCameraConfSister"", ""/photos/Camera Roll"");
                    Console.Write(""|"" + CameraRoll.GetLocation());"));
        }

        [Fact]
        public void MigrationSettings_KeepsTheStatusBesideTheProgram()
        {
            using (var dir = new TempFolder())
            {
                Assert.Equal("False True", Beside.Run(dir.Path, @"Console.Write(uCoreServices.AppSettings.MigrationSettings.IsMigrated());
                    uCoreServices.AppSettings.MigrationSettings.SetMigrationStatus(1); Console.Write("" "" + uCoreServices.AppSettings.MigrationSettings.IsMigrated());"));
                // The status is kept as JSON in a file beside the program, here the temp folder.
                Assert.Equal("{\"Migrated\":1}", File.ReadAllText(Path.Combine(dir.Path, "StorageMigration.Completed.ini")));
            }
        }

        [Fact]
        public void StartShell_StartsTheProgramWithItsArguments()
        {
            using (var dir = new TempFolder())
            {
                string file = Path.Combine(dir.Path, "started.txt");
                Calretec.Platform.Process.StartShell("/bin/sh", $"-c \"echo started > '{file}'\"");
                // StartShell returns without waiting, so this polls every 100 ms, up to about ten
                // seconds, until the file exists and has content.
                for (int i = 0; i < 100 && !(File.Exists(file) && new FileInfo(file).Length > 0); i++) System.Threading.Thread.Sleep(100);
                // echo ends its output with a newline.
                Assert.Equal("started\n", File.ReadAllText(file));
            }
        }
    }
}
