using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Engine.ViewModels;
using uPhoto.Controls;

namespace Calretec
{
    /// <summary>
    /// The main window: the toolbar on top, the editor panel below it, joined to the editor engine.
    /// </summary>
    internal sealed class MainWindow : Form
    {
        // The update helper asks the window to close with this message.
        private const int WM_USER = 0x0400;

        internal readonly PhotoToolbar Toolbar = new PhotoToolbar();
        internal readonly EditorPanelControl Editor = new EditorPanelControl();

        internal MainWindow(string photo)
        {
            Text = "Calretec";
            ClientSize = new Size(1195, 900);
            BackColor = Editor.BackColor;
            // Nothing to undo or redo until a photo is open and edited (UpdateUndoButtons).
            ButtonIOS undo = new ButtonIOS { Text = "Undo", Size = new Size(60, 25), Anchor = AnchorStyles.Top | AnchorStyles.Right, ForeColor = Color.FromArgb(212, 212, 212), Enabled = false };
            ButtonIOS redo = new ButtonIOS { Text = "Redo", Size = new Size(60, 25), Anchor = AnchorStyles.Top | AnchorStyles.Right, ForeColor = Color.FromArgb(212, 212, 212), Enabled = false };
            // The colours the toolbar's designer gives its own buttons.
            undo.TopColor(Color.FromArgb(80, 80, 80));
            undo.BottomColor(Color.FromArgb(80, 80, 80));
            redo.TopColor(Color.FromArgb(80, 80, 80));
            redo.BottomColor(Color.FromArgb(80, 80, 80));
            undo.Click += (s, e) => Editor.Undo2();
            redo.Click += (s, e) => Editor.Redo2();
            Toolbar.Dock = DockStyle.Top;
            // The editor's panels are laid out for a column 316 wide (its filter tiles, its bottom
            // bar); the photo view beside it is WPF's.
            Editor.Dock = DockStyle.Right;
            Editor.Width = 316;
            Controls.Add(Editor);
            Controls.Add(Toolbar);
            Toolbar.Controls.Add(undo);
            Toolbar.Controls.Add(redo);
            // Left of the toolbar's zone button (892 of its 1017).
            undo.Location = new Point(Toolbar.Width - 264, 4);
            redo.Location = new Point(Toolbar.Width - 200, 4);
            Editor.SetViewModel(new FreeEditorShellViewModel(), redo, undo);
            // The editor starts on its adjustments; the toolbar starts in that mode.
            Toolbar.SetTitleButtonVisible(true);
            // What needs a photo waits for one: without a photo, or with a path that is no file,
            // the editor stays disabled and the toolbar's tools don't reach it.
            Editor.Enabled = File.Exists(photo);
            Toolbar.AddSelectionChangedHandler(new EventHandler<ToolMode>((s, mode) => { if (Editor.Enabled) Editor.SwitchTool(mode); }));
            Toolbar.AddSelectionChangedHandler(new EventHandler((s, e) => Editor.ResetEdits()));
            // The window holds one photo: there is no previous or next one.
            Toolbar.GetPrevButton().Enabled = Toolbar.GetNextButton().Enabled = false;
            Toolbar.AddCloseRequestedHandler((s, e) => Close());
            Editor.AddChangedHandler((s, e) => Close());
            Editor.AddPresetsRefreshedHandler((s, e) => Editor.RefreshPresets());
            Toolbar.AddZonePressedHandler((s, e) => Editor.SetBeforeAfterMode(true));
            Toolbar.AddZoneReleasedHandler((s, e) => Editor.SetBeforeAfterMode(false));
            if (Editor.Enabled)
            {
                Load += (s, e) => Editor.OpenProject2(photo);
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_USER + 100)
            {
                Close();
                return;
            }
            base.WndProc(ref m);
        }
    }
}
