/*
 * Runs the updater with no folder argument and checks that it exits with code zero within 20 s,
 * leaving the file list of bin/ unchanged.
 */
using System.IO;
using Xunit;

namespace Calretec.Tests
{
    public class UpdaterTests
    {
        [Fact]
        public void WithoutAFolderItExitsAtOnceAndCopiesNothing()
        {
            var before = Directory.GetFiles(Programs.Bin);
            using (var p = Programs.Start("Calretec.Updater.exe"))
            {
                Assert.True(p.WaitForExit(20000));
                Assert.Equal(0, p.ExitCode);
            }
            Assert.Equal(before, Directory.GetFiles(Programs.Bin));
        }
    }
}
