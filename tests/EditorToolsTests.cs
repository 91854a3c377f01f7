/*
 * Drives the editor's crop, filter and watermark tools and the save-as dialog through their
 * private controls, then checks the engine state behind them. Each window test writes a throwaway
 * JPEG to a unique temp path and opens it with OpenPhoto. It picks a tool by clicking a toolbar
 * mode button, then reads the engine object through Behavior, which follows the shell view model
 * to the active tool's DataContext. The photo is deleted only after the using block has disposed
 * the window. The WinForms collection keeps these tests from running in parallel with the other
 * window tests.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calretec.Engine.Tools;
using Calretec.Engine.Tools.Behaviors;
using Calretec.Imaging.Crop;
using uCoreServices.Enumerations;
using uPhoto;
using Wrapper;
using Xunit;
using static Calretec.Tests.Ui;

namespace Calretec.Tests
{
    /// <summary>
    /// The editor's tools in the main window: crop, filters, watermark; and the save-as options.
    /// </summary>
    [Collection("WinForms")]
    public class EditorToolsTests
    {
        /// <summary>
        /// What the engine's tool in hand edits.
        /// </summary>
        static object Behavior(MainWindow window)
        {
            // The result depends on whichever tool a mode button last made active, so it is read
            // only after the switch; casting it to the wrong behavior type fails the test.
            return Shell(window).ActiveViewModel.DesignerContext.ToolManager.ActiveTool.DataContext;
        }

        [Fact]
        public void CropRatiosTurnsAngleResetAndApplyReachTheEngine()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            using (var window = OpenPhoto(path))
            {
                // The fourth mode button selects the crop tool, as the CropBehavior cast on the
                // next line requires.
                Click(Field<object>(window.Toolbar, "modeButton4"));
                var crop = (CropBehavior)Behavior(window);
                var tool = Field<Wrapper.CropTool>(window.Editor, "cropTool");
                // Each ratio button chooses its ratio: the photo's own, free, then A to F.
                var expected = new[] { "original", "free", "1:1", "3:2", "4:3", "5:4", "7:5", "16:9" };
                var buttons = new[] { "ratioOriginalButton", "freeDragButton", "cropRatioButtonA", "cropRatioButtonB", "cropRatioButtonC", "cropRatioButtonD", "cropRatioButtonE", "cropRatioButtonF" };
                // Button i must produce expected[i], so the two arrays have to stay the same
                // length and in the same order.
                for (int i = 0; i < buttons.Length; i++)
                {
                    Click(Field<object>(tool, buttons[i]));
                    var ratio = crop.SelectedCropRatio;
                    // Model is read as AppCropRatio only when the ratio is neither the original
                    // nor unconstrained; for those two cases the ternary below never touches
                    // model, so a null cast does no harm.
                    var model = ratio.Model as AppCropRatio;
                    Assert.Equal(expected[i], ratio.IsOriginal ? "original" : ratio.IsUnconstrained ? "free" : model.Width + ":" + model.Height);
                }

                Click(Field<object>(tool, "portraitButton"));
                Assert.True(crop.IsPortrait);
                Click(Field<object>(tool, "landscapeButton"));
                Assert.False(crop.IsPortrait);

                var angle = Field<NumericUpDown>(tool, "rotateAngleUpDown");
                angle.Value = 12.5m;
                // The typed value reaches the engine only when Enter ('\r') is pressed, so setting
                // Value alone is not enough; the decimal 12.5m arrives as the double 12.5.
                Raise(angle, "OnKeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal(12.5, crop.Angle);

                // Reset must both zero the angle and clear the chosen ratio, leaving no ratio
                // selected rather than going back to one of the eight.
                Click(Field<object>(window.Editor, "buttonCropReset"));
                Assert.Equal(0, crop.Angle);
                Assert.Null(crop.SelectedCropRatio);
                Click(Field<object>(window.Editor, "buttonCropApply"));
                // Applying the crop replaces the crop tool with a DummyTool.
                Assert.IsType<DummyTool>(Shell(window).ActiveViewModel.DesignerContext.ToolManager.ActiveTool);
            }
            File.Delete(path);
        }

        [Fact]
        public void ThePresetGroupsFillTheFiltersAndAClickSetsThePreset()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            FilterItem tile;
            // The preview is made outside the window so it can be checked for disposal after the
            // window has closed.
            var preview = new Bitmap(4, 4);
            using (var window = OpenPhoto(path))
            {
                // The photo the filters were sized from is let go.
                new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
                var bar = Field<FiltersBar>(window.Editor, "filtersBar");
                var panel = Field<Panel>(bar, "innerPanel");
                var groups = Shell(window).ActiveViewModel.PresetManager.Groups;
                // Two tiles a row fit the bar (not the whole editor's width).
                Assert.All(panel.Controls.OfType<FilterItem>(), item => Assert.True(2 * item.Width <= bar.Width));

                // The second mode button opens the filters, which builds one Label per preset
                // group followed by its tiles.
                Click(Field<object>(window.Toolbar, "modeButton2"));
                Assert.Equal(groups.Select(group => group.Name), panel.Controls.OfType<Label>().Select(label => label.Text));
                // Each tile's Tag is a preset object, in group order, so the flattened presets
                // must match the tiles one for one.
                Assert.Equal(groups.SelectMany(group => group.Presets), panel.Controls.OfType<FilterItem>().Select(item => item.Tag));

                // The second tile is chosen so that the click selects a tile other than the first.
                var chosen = panel.Controls.OfType<FilterItem>().ElementAt(1);
                Raise(chosen, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.True(chosen.IsSelected());
                // The click hands the very preset object in the tile's Tag to the view model's
                // settings.
                Assert.Same(chosen.Tag, Shell(window).ActiveViewModel.Settings.Preset);

                // The bottom bar's "Load preset" fills the filters anew from the engine's presets.
                Raise(Field(window.Editor, "buttonApplyMenu"), "OnClick", EventArgs.Empty);
                // DoEvents lets the context menu opened by the button actually show before it is
                // searched for.
                Application.DoEvents();
                // Mono keeps every tool strip in ToolStripManager's list; the menu the button opened is the one shown.
                var strips = (List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // Last(m => m.Visible) picks the newest visible context menu, because older strips
                // stay in the list.
                var menu = strips.Select(w => w.Target).OfType<ContextMenuStrip>().Last(m => m.Visible);
                menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == TR.Editor.Load_preset).PerformClick();
                menu.Close();
                // Loading presets rebuilds the tiles, so the previously chosen tile instance is
                // gone while the presets shown stay the same.
                Assert.DoesNotContain(chosen, panel.Controls.OfType<FilterItem>());
                Assert.Equal(groups.SelectMany(group => group.Presets), panel.Controls.OfType<FilterItem>().Select(item => item.Tag));
                // The first new tile is kept and given the preview, so its disposal can be checked
                // after the window closes.
                tile = panel.Controls.OfType<FilterItem>().First();
                tile.SetContent(preview, "tile", new Size(4, 4));
            }
            // Closing the window releases a tile's frame pieces and its preview.
            Assert.Throws<ArgumentException>(() => Field<Bitmap[]>(tile, "hoverBorders")[0].Width);
            // A disposed Bitmap throws ArgumentException on Width, which is how the test detects
            // that the window freed the preview.
            Assert.Throws<ArgumentException>(() => preview.Width);
            File.Delete(path);
        }

        [Fact]
        public void TheWatermarkPanelEditsTheEnginesWatermarkText()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            using (var window = OpenPhoto(path))
            {
                // The third mode button is the watermark tool and must show panelWatermark.
                Click(Field<object>(window.Toolbar, "modeButton3"));
                Assert.True(Field<Panel>(window.Editor, "panelWatermark").Visible);
                var watermark = (WatermarkBehavior)Behavior(window);
                var text = Field<TextBox>(Field<WatermarkEditorControl>(window.Editor, "watermarkEditor"), "textBox");
                // Setting the text box is enough to update the behavior, with no Enter or focus
                // change needed.
                text.Text = "Calretec";
                Assert.Equal("Calretec", watermark.Text);

                // The panel shows the engine's text when the tool is taken up again.
                watermark.Text = "2026";
                Click(Field<object>(window.Toolbar, "modeButton1"));
                // Switching to another tool and back makes the panel reload the text from the
                // engine.
                Click(Field<object>(window.Toolbar, "modeButton3"));
                Assert.Equal("2026", text.Text);
            }
            File.Delete(path);
        }

        [Fact]
        public void TheSaveAsDialogListsTheFormatsAndShowsEachOnesOptions()
        {
            using (var dialog = new ImageFormatDialog())
            {
                // Show plus DoEvents lets the dialog load and fill its format list before the
                // controls are read.
                dialog.Show();
                Application.DoEvents();
                var formats = Field<ComboBox>(dialog, "comboBox1");
                var options = Field<GroupBox>(dialog, "groupBox2");
                Assert.Equal(new object[] { BinaryFormat.Jpeg, BinaryFormat.Tiff, BinaryFormat.Bmp, BinaryFormat.Png, BinaryFormat.Gif }, formats.Items.Cast<object>());

                // Each format choice rebuilds groupBox2's controls; JPEG gets exactly one quality
                // slider, ranging from 1 to 100 and starting at 98.
                formats.SelectedItem = BinaryFormat.Jpeg;
                var quality = Field<TrackBar>(options.Controls.OfType<QualitySliderControl>().Single(), "qualityTrackBar");
                Assert.Equal(new[] { 1, 100, 98 }, new[] { quality.Minimum, quality.Maximum, quality.Value });

                formats.SelectedItem = BinaryFormat.Tiff;
                var compression = Field<ComboBox>(options.Controls.OfType<TiffCompressionControl>().Single(), "compressionComboBox");
                Assert.Equal(new object[] { "Zip", "Lzw", "Ccitt3", "Ccitt4", "Uncompressed" }, compression.Items.Cast<object>());

                // PNG has no options, so the group box is left empty.
                formats.SelectedItem = BinaryFormat.Png;
                Assert.Empty(options.Controls);
            }
        }
    }
}
