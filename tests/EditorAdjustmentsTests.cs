/*
 * Drives the main editor window through its controls as a user would, raising mouse and click
 * handlers by reflection. It checks that each adjustment ruler, group switch, reset, undo/redo,
 * rotation and before/after button reaches the open photo's engine settings. Each test gets its
 * own window on a fresh temp photo path, plus that photo's Settings, and Dispose closes both.
 * Rulers pairs every ruler with a getter for the setting it drives and the mapping from ruler
 * position to value, so tests can loop over all of them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calretec.Core.MVVM;
using Calretec.Engine.Models;
using Calretec.UI.Editor;
using uPhoto;
using uPhoto.Controls;
using Wrapper;
using Xunit;
using static Calretec.Tests.Ui;

namespace Calretec.Tests
{
    // The adjustments, the bottom bar, undo/redo and the strings, in the main window as a user works it.
    [Collection("WinForms")]
    public class EditorAdjustmentsTests : IDisposable
    {
        readonly string photo = Path.Combine(Path.GetTempPath(), "adjust-" + Guid.NewGuid() + ".jpg");
        readonly MainWindow window;
        readonly Settings settings;

        public EditorAdjustmentsTests()
        {
            window = OpenPhoto(photo);
            // Every assertion reads this Settings object, the one the engine holds for the opened
            // photo.
            settings = Shell(window).ActiveViewModel.Settings;
        }

        public void Dispose()
        {
            window.Dispose();
            File.Delete(photo);
        }

        static MouseEventArgs At(int x)
        {
            // A left-button single click at x, at height 5 inside the ruler.
            return new MouseEventArgs(MouseButtons.Left, 1, x, 5, 0);
        }

        // A press and release at x (a click), or with a move to x between them (a drag).
        static void Press(RulerBar ruler, int x, int from = -1)
        {
            Raise(ruler, "OnMouseDown", At(from < 0 ? x : from));
            Raise(ruler, from < 0 ? "OnMouseClick" : "OnMouseMove", At(x));
            Raise(ruler, "OnMouseUp", At(x));
        }

        T Panel<T>(string name) => (T)Field(window.Editor, name);

        ButtonIOS ToolbarButton(string text) => window.Toolbar.Controls.OfType<ButtonIOS>().Single(b => b.Text == text);

        // Every ruler of the eight groups, with the engine setting it sets and how its position maps onto it.
        List<(BarsSet panel, RulerSettings ruler, Func<double> value, Func<decimal, double> map)> Rulers()
        {
            // Panels are fetched by the editor's private field names, so renaming such a field
            // breaks these lookups.
            var five = Panel<FiveRulerPanel>("brightnessPanel");
            var balance = Panel<CurveBarsSet>("whiteBalancePanel");
            var vignette = Panel<LevelsBarsSet>("vignettePanel");
            var sharpen = Panel<ColorBalanceBarsSet>("sharpenPanel");
            var denoise = Panel<TwoRulerPanel>("denoisePanel");
            var basic = settings.BasicAdjustments;
            // Most rulers set their position as is; white balance scales it: temperature 5000 maps
            // to 5000 / 2500 - 2 = 0, and tint 50 maps to 50 / 50 = 1.
            Func<decimal, double> same = p => (double)p;
            return new List<(BarsSet, RulerSettings, Func<double>, Func<decimal, double>)>
            {
                (five, five.GetPrimarySettings(), () => basic.Exposure, same),
                (five, five.GetSecondarySettings(), () => basic.Highlights, same),
                (five, five.GetTertiarySettings(), () => basic.Shadows, same),
                (five, five.GetQuaternarySettings(), () => basic.Brightness, same),
                (five, five.GetQuinarySettings(), () => basic.Contrast, same),
                (balance, balance.GetScaleSetting(), () => basic.Temperature, p => (double)p / 2500 - 2),
                (balance, balance.GetOffsetSetting(), () => basic.Tint, p => (double)p / 50),
                (Panel<TopRulerPanel>("clarityPanel"), Panel<TopRulerPanel>("clarityPanel").GetSettings(), () => basic.Clarity, same),
                (vignette, vignette.GetLowSetting(), () => settings.Vignetting.Amount, same),
                (vignette, vignette.GetMidSetting(), () => settings.Vignetting.MidPoint, same),
                (vignette, vignette.GetHighSetting(), () => settings.Vignetting.Feather, same),
                (sharpen, sharpen.GetLowSetting(), () => settings.Sharpen.Amount, same),
                (sharpen, sharpen.GetMidSetting(), () => settings.Sharpen.Radius, same),
                (sharpen, sharpen.GetHighSetting(), () => settings.Sharpen.Threshold, same),
                (denoise, denoise.GetPrimarySettings(), () => settings.Denoise.Sigma, same),
                (denoise, denoise.GetSecondarySettings(), () => settings.Denoise.Lambda, same),
                (Panel<MiddleRulerPanel>("grainPanel"), Panel<MiddleRulerPanel>("grainPanel").GetSettings(), () => settings.Grain.Amount, same),
                (Panel<BottomRulerPanel>("dehazePanel"), Panel<BottomRulerPanel>("dehazePanel").GetSettings(), () => settings.Dehaze.Amount, same),
            };
        }

        [Fact]
        public void TheGroupsShowTheirTitlesAndLabelsFromTR()
        {
            var rulers = Rulers();
            // Distinct keeps first-seen order, so the titles must follow the list's group order.
            Assert.Equal(new[] { TR.Editor.Light, TR.Editor.White_Balance, TR.Editor.Clarity, TR.Editor.Vignette, TR.Editor.Sharpen, TR.Editor.Noise_Reduction, TR.Editor.Film_grain, TR.Editor.Dehaze },
                rulers.Select(r => r.panel.Title).Distinct());
            // The first seven rulers are the five light ones and the two white balance ones.
            Assert.Equal(new[] { TR.Editor.Exposure, TR.Editor.Highlights, TR.Editor.Shadows, TR.Editor.Brightness, TR.Editor.Contrast, TR.Editor.Temperature, TR.Editor.Tint },
                rulers.Take(7).Select(r => r.ruler.Label));
        }

        [Fact]
        public void DraggingOrClickingARulerSetsItsEngineSetting()
        {
            var rulers = Rulers();
            RulerBar exposure = rulers[0].ruler.Ruler;
            // A drag from the middle to three quarters of the width puts exposure between 2 and 3.
            Press(exposure, exposure.Width * 3 / 4, exposure.Width / 2);
            Assert.InRange(settings.BasicAdjustments.Exposure, 2, 3);
            Assert.Equal((double)rulers[0].ruler.Position, settings.BasicAdjustments.Exposure);
            // Moving a ruler also switches its group on.
            Assert.True(settings.BasicAdjustments.IsActive);
            foreach (var r in rulers.Skip(1))
            {
                Press(r.ruler.Ruler, r.ruler.Ruler.Width * 3 / 4);
                Assert.NotEqual(r.ruler.Origin, r.ruler.Position);
                // Every other ruler, clicked at three quarters, must leave its origin and set its
                // mapped value to six decimal places.
                Assert.Equal(r.map(r.ruler.Position), r.value(), 6);
            }
        }

        [Fact]
        public void AGroupsOnOffSetsIsActive_AndWhiteBalanceAndClarityPutTheirValuesAsideWhileOff()
        {
            foreach (var (panel, active) in new (string, Func<bool>)[] { ("brightnessPanel", () => settings.BasicAdjustments.IsActive),
                ("vignettePanel", () => settings.Vignetting.IsActive), ("sharpenPanel", () => settings.Sharpen.IsActive),
                ("denoisePanel", () => settings.Denoise.IsActive), ("grainPanel", () => settings.Grain.IsActive), ("dehazePanel", () => settings.Dehaze.IsActive) })
            {
                // _resetButton is the group's on/off switch, reached through the panel's private
                // field.
                object onOff = Field(Field(window.Editor, panel), "_resetButton");
                Raise(onOff, "OnMouseClick", At(2));
                // The first click turns a group on and the second turns it off, so here each group
                // starts switched off.
                Assert.True(active());
                Raise(onOff, "OnMouseClick", At(2));
                Assert.False(active());
            }
            // Skip(5).Take(3) picks temperature, tint and clarity.
            foreach (var r in Rulers().Skip(5).Take(3))
            {
                Press(r.ruler.Ruler, r.ruler.Ruler.Width * 3 / 4);
                double edited = r.value();
                object onOff = Field(r.panel, "_resetButton");
                Raise(onOff, "OnMouseClick", At(2));
                // Switched off, the setting reads 0 while the edited value is put aside; switching
                // on restores it.
                Assert.Equal(0, r.value());
                Raise(onOff, "OnMouseClick", At(2));
                Assert.Equal(edited, r.value());
            }
        }

        [Fact]
        public void AGroupsResetRestoresItsDefaults_AndResetAllRestoresEveryGroup()
        {
            var rulers = Rulers();
            var opened = rulers.Select(r => r.value()).ToList();
            foreach (var group in rulers.GroupBy(r => r.panel))
            {
                foreach (var r in group)
                    Press(r.ruler.Ruler, r.ruler.Ruler.Width / 4);
                // _cancelButton resets only its own group: positions go back to their origins and
                // the settings to the values read when the photo opened.
                Raise(Field(group.Key, "_cancelButton"), "OnMouseClick", At(2));
                Assert.All(group, r => Assert.Equal(r.ruler.Origin, r.ruler.Position));
                Assert.Equal(group.Select(r => opened[rulers.IndexOf(r)]), group.Select(r => r.value()));
            }
            foreach (var r in rulers)
                Press(r.ruler.Ruler, r.ruler.Ruler.Width * 3 / 4);
            var resetAll = (ButtonIOS)Field(window.Editor, "buttonResetAll");
            Assert.True(resetAll.Enabled);
            Raise(resetAll, "OnClick", EventArgs.Empty);
            // Reset all leaves the settings at identity, every ruler at its origin, itself
            // disabled and Undo disabled.
            Assert.True(settings.GetIsIdentity());
            Assert.All(rulers, r => Assert.Equal(r.ruler.Origin, r.ruler.Position));
            Assert.False(resetAll.Enabled);
            Assert.False(ToolbarButton("Undo").Enabled);
        }

        [Fact]
        public void UndoAndRedoInTheToolbarRevertAndReapplyAnEdit()
        {
            RulerBar vignette = Panel<LevelsBarsSet>("vignettePanel").GetLowSetting().Ruler;
            // Two clicks at different positions record two undoable steps.
            Press(vignette, vignette.Width / 4);
            double first = settings.Vignetting.Amount;
            Press(vignette, vignette.Width * 3 / 4);
            double second = settings.Vignetting.Amount;
            ButtonIOS undo = ToolbarButton("Undo"), redo = ToolbarButton("Redo");
            Assert.True(undo.Enabled);
            Assert.False(redo.Enabled);
            Raise(undo, "OnClick", EventArgs.Empty);
            Assert.Equal(first, settings.Vignetting.Amount);
            Assert.True(redo.Enabled);
            Raise(redo, "OnClick", EventArgs.Empty);
            Assert.Equal(second, settings.Vignetting.Amount);
            // Redoing the only undone step leaves nothing more to redo.
            Assert.False(redo.Enabled);
        }

        [Fact]
        public void RotateAndBeforeAfterReachTheEngine()
        {
            var changes = new List<string>();
            // Each change is logged as name and new value, so the list shows exactly which
            // settings one action touched.
            settings.PropertyChanged += (s, e) => changes.Add(e.PropertyName + "=" + ((DetailedPropertyChangedEventArgs)e).NewValue);
            window.Editor.RotateLeft();
            // Rotating left changes only Crop.Rotation, to 90, as one undoable step.
            Assert.Equal(new[] { "Crop.Rotation=90" }, changes);
            Assert.True(ToolbarButton("Undo").Enabled);

            object zone = Field(window.Toolbar, "zoneButton");
            // The split before/after view shows only while the zone button is held; releasing it
            // returns to the current image.
            Raise(zone, "OnMouseDown", At(2));
            Assert.Equal(Calretec.Controls.BeforeAfterMode.Split, Shell(window).ActiveView.ViewMode);
            Raise(zone, "OnMouseUp", At(2));
            Assert.Equal(Calretec.Controls.BeforeAfterMode.Current, Shell(window).ActiveView.ViewMode);
        }

        [Fact]
        public void APhotoOpenedBeforeTheAdjustmentsWereEverShownOpens_AndUndoWaitsForIt()
        {
            using (var other = new MainWindow(photo))
            {
                // The user is on the filters before the window shows, so the groups never load.
                Raise(Field(other.Toolbar, "modeButton2"), "OnClick", EventArgs.Empty);
                ButtonIOS undo = other.Toolbar.Controls.OfType<ButtonIOS>().Single(b => b.Text == "Undo");
                // No edit exists yet, so Undo is off.
                Assert.False(undo.Enabled);
                other.Show();
                // DoEvents runs the messages queued by showing the window, where the open
                // completes.
                Application.DoEvents();
                // The open went through: the editor follows the photo's settings.
                Shell(other).ActiveViewModel.Settings.BasicAdjustments.Exposure = 1;
                // Undo turning on shows the editor follows the photo's settings although the
                // adjustment groups never loaded.
                Assert.True(undo.Enabled);
            }
        }

        [Fact]
        public void ARulerShowsItsValueItself_NotTimesAHundred()
        {
            RulerSettings radius = Panel<TwoRulerPanel>("denoisePanel").GetSecondarySettings();
            RulerBar ruler = radius.Ruler;
            Assert.Equal(20m, radius.Position);
            using (var bitmap = new Bitmap(ruler.Width, ruler.Height))
            using (var g = Graphics.FromImage(bitmap))
            {
                Raise(ruler, "OnPaint", new PaintEventArgs(g, ruler.ClientRectangle));
                var font = (Font)typeof(RulerBar).GetProperty("ValueFont", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ruler);
                // Where the right-aligned "20.00" should start: ruler width, minus the text width,
                // minus a 4 pixel margin.
                float textLeft = ruler.Width - g.MeasureString("20.00", font).Width - 4;
                // The value is the right-hand text, drawn in light grey (182) over the darker bar.
                int firstLit = Enumerable.Range(ruler.Width / 2, ruler.Width / 2)
                    .First(x => Enumerable.Range(0, ruler.Height).Any(y => bitmap.GetPixel(x, y).G > 165));
                // A value drawn a hundred times too large, as 2000.00, is wider and would begin
                // left of this window.
                Assert.InRange(firstLit, textLeft - 2, textLeft + 8);
            }
        }

        [Fact]
        public void TheShippedLanguageSheetGivesEveryEditorTextAndTheOkButton()
        {
            using (var dir = new TempFolder())
            {
                // The whole shipped Language folder is copied, subfolders included, under the same
                // relative paths.
                foreach (string file in Directory.GetFiles(Path.Combine(Programs.Bin, "Language"), "*", SearchOption.AllDirectories))
                {
                    string copy = Path.Combine(dir.Path, file.Substring(Programs.Bin.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(copy));
                    File.Copy(file, copy);
                }
                // A TR.Editor property whose text still starts with "Editor." got no text from the
                // sheet; those names print before the first "|", so that part must be empty.
                Assert.Equal("|ADJUST|Noise Reduction|OK", Beside.Run(dir.Path,
                    @"TR.LoadText(); foreach (var p in typeof(TR.Editor).GetProperties()) { string text = (string)p.GetValue(null, null); if (text.StartsWith(""Editor."")) Console.Write(p.Name + "" ""); }
                    Console.Write(""|"" + TR.Editor.ADJUST + ""|"" + TR.Editor.Noise_Reduction + ""|"" + TR.Buttons.Ok);"));
            }
        }
    }
}
