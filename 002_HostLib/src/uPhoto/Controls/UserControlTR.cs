/*
 * Base user control that, outside the designer, registers itself with UiText and then calls the
 * overridable Run hook on load. LayoutButtons arranges its ButtonIOS children as a centered row of
 * equal squares.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable RCS1138 // Add summary to documentation comment.

// ReSharper disable once CheckNamespace
namespace uPhoto.Controls
{
#pragma warning disable RCS1046 // Optionale Asynchronitätssuffix zu Methodennamen hinzufügen
    // ReSharper disable once InconsistentNaming
    public class UserControlTR : UserControl, IProcessable
    {
        protected override void OnLoad(EventArgs a)
        {
            base.OnLoad(a);
            // Designer hosts skip both the subscription and Run.
            if (DesignMode) return;

            UiText.Subscribe(this);
            Run();
        }

        /// <summary>
        /// Empty hook that subclasses override; OnLoad calls it once.
        /// </summary>
        public virtual void Run()
        {
        }

        public virtual void ApplyTheme()
        {
        }

        #region Weird Functions Declaration

        /// <summary>
        /// Needs at least one ButtonIOS child, since Max and Min throw on an empty list. The side
        /// length is the larger of the greatest Top and the smallest Width, and buttons are placed
        /// in Left order, 8 pixels apart: Width 300 with three 40-pixel buttons starts them at 90,
        /// 138 and 186.
        /// </summary>
        protected void LayoutButtons()
        {
            var gfx = CreateGraphics();

            var btns = this.Controls
                .OfType<ButtonIOS>()
                .OrderBy(entry => entry.Left)
                .ToList();

            var max = btns.Max(u => u.Top);
            var min = btns.Min(l => l.Width);
            var height = Math.Max(max, min);
            var xstart = (Width - height * btns.Count) / 2;

            btns.ForEach(x =>
            {
                x.Height = height;
                x.Width = height;
                x.Top = 0;
                x.Left = xstart;
                xstart += height + 8;

                // Font size becomes 0.6 × button height ÷ measured height of "M": a 40-pixel
                // button where "M" measures 20 gets size 1.2.
                var text = x.Text;
                x.Text = "M";
                var point = gfx.MeasureString(x.Text, x.Font);
                x.Text = text;
                x.Font = new Font(x.Font.FontFamily, x.Height / point.Height * .6f, x.Font.Style);
            });
            gfx.Dispose();
        }

        #endregion
    }
}
