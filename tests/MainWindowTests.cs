/*
 * Runs the launcher and the main window as a user would. The launcher test starts the built
 * CalretecStart under Mono and finds the new Calretec process by comparing process ids before and
 * after. It then reads that process's environment from /proc. The window tests open a photo, or
 * none, click toolbar and editor buttons through Ui, and check panels, edits and closing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Calretec;
using uPhoto.Controls;
using Xunit;
using static Calretec.Tests.Ui;

namespace Calretec.Tests
{
    [Collection("WinForms")]
    public class MainWindowTests
    {
        [Fact]
        public void LauncherStartsCalretecWithTheVariable()
        {
            // The ids taken here let the new Calretec process be told apart from any that were
            // already running.
            var before = Process.GetProcesses().Select(p => p.Id).ToList();
            using (var launcher = Programs.Start("CalretecStart.exe"))
            {
                Assert.True(launcher.WaitForExit(20000));
            }
            // The launcher starts it by its bare name; the update tests start theirs by a full path.
            Process calretec = null;
            // Polls up to 100 times at 100 ms, about ten seconds; the sleep runs in the loop's
            // increment, so it comes after each failed look.
            for (int i = 0; i < 100 && calretec == null; i++, Thread.Sleep(100))
            {
                // The command line is split on spaces and must contain the bare name Calretec.exe
                // as one exact word.
                calretec = Process.GetProcesses().FirstOrDefault(p => !before.Contains(p.Id) && Programs.CommandLine(p).Split(' ').Contains("Calretec.exe"));
            }
            Assert.NotNull(calretec);
            try
            {
                // /proc/<id>/environ separates its variables with NUL bytes, hence the split on
                // '\0'.
                Assert.Contains("COMPlus_legacyCorruptedStateExceptionsPolicy=1", File.ReadAllText("/proc/" + calretec.Id + "/environ").Split('\0'));
            }
            finally
            {
                // The process is killed in finally so it does not outlive the test, even when the
                // assert fails.
                calretec.Kill();
            }
        }

        [Fact]
        public void TheWindowHoldsTheToolbarAndTheEditorAndTheToolbarSwitchesTools()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            using (var window = OpenPhoto(path))
            {
                Assert.Equal("Calretec", window.Text);
                Assert.Contains(window.Toolbar, window.Controls.Cast<Control>());
                Assert.Contains(window.Editor, window.Controls.Cast<Control>());
                // The second mode button is the filters tool.
                Click(Field(window.Toolbar, "modeButton2"));
                Assert.True(((Control)Field(window.Editor, "panelFilter")).Visible);
                // The filters panel replaces the right-hand preview panel.
                Assert.False(((Control)Field(window.Editor, "panelPreviewRight")).Visible);
                // The window holds one photo: no previous or next one.
                Assert.False(window.Toolbar.GetPrevButton().Enabled);
                Assert.False(window.Toolbar.GetNextButton().Enabled);
            }
            File.Delete(path);
        }

        [Fact]
        public void TheTitleButtonRevertsTheEdits_AndDoneClosesTheWindow()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            // There is no using block here, because Done is expected to dispose the window itself.
            var window = OpenPhoto(path);
            var settings = Shell(window).ActiveViewModel.Settings;
            // A nonzero exposure makes the settings non-identity, so the title button's revert can
            // be observed.
            settings.BasicAdjustments.Exposure = 1;
            Click(Field(window.Toolbar, "titleButton"));
            Assert.True(settings.GetIsIdentity());
            Click(Field(window.Editor, "buttonApply"));
            Assert.True(window.IsDisposed);
            // The closed window's tool buttons leave their group.
            var groups = (Dictionary<int, List<ButtonIOS>>)typeof(ButtonIOS).GetField("groups", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // After the close, the group keyed 402 must hold no disposed buttons.
            Assert.DoesNotContain(groups[402], button => button.IsDisposed);
            File.Delete(path);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("/no/such/photo.jpg")]
        public void WithoutAPhotoTheWindowStaysUpThroughTheTools_AndTheCloseStillCloses(string photo)
        {
            // A null path and a nonexistent path must both give a working window with no photo
            // open.
            var window = new MainWindow(photo);
            window.Show();
            Application.DoEvents();
            // Switching to the crop and watermark tools without a photo must not throw or close
            // the window.
            Click(Field(window.Toolbar, "modeButton4"));
            Click(Field(window.Toolbar, "modeButton3"));
            // A ruler takes no click until a photo is open.
            Assert.False(Field<LevelsBarsSet>(window.Editor, "vignettePanel").GetLowSetting().Ruler.Enabled);
            Assert.False(window.IsDisposed);
            Click(Field(window.Toolbar, "closeButton"));
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void TheUpdateHelpersMessageClosesTheWindow()
        {
            var window = new MainWindow(null);
            window.Show();
            Application.DoEvents();
            // 0x0400 is WM_USER, so this sends message WM_USER + 100 to the window's own handle.
            var message = Message.Create(window.Handle, 0x0400 + 100, IntPtr.Zero, IntPtr.Zero);
            // WndProc is protected, so it is called through reflection, which handles the message
            // directly instead of posting it to the queue.
            typeof(Form).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { message });
            // DoEvents lets the close started by the message finish before the disposal check.
            Application.DoEvents();
            Assert.True(window.IsDisposed);
        }
    }
}
