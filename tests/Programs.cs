using System.Diagnostics;
using System.IO;

namespace Calretec.Tests
{
    // Starts the built programs in bin/ the way a user does: mono <program>.exe <args>.
    static class Programs
    {
        public static readonly string Bin = Path.GetFullPath(Path.Combine(new System.Uri(typeof(Programs).Assembly.CodeBase).LocalPath, "..", "..", "..", "bin"));

        public static Process Start(string exe, string args = "", string workDir = null)
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, exe) + "\" " + args)
            {
                UseShellExecute = false,
                WorkingDirectory = workDir ?? Bin,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            return Process.Start(info);
        }

        // Under Mono every managed program is named "mono-sgen"; its command line names it.
        public static string CommandLine(Process p)
        {
            try
            {
                return File.ReadAllText("/proc/" + p.Id + "/cmdline").Replace('\0', ' ');
            }
            catch (IOException)
            {
                return "";
            }
        }
    }
}
