/*
 * Draws a horizontal slider over a RulerSettings model. OnPaint fills a rounded background, then
 * draws a bar whose pixel span comes from Model.Position within Minimum..Maximum, an indicator
 * line, ticks mirrored around the center, the value text and Model.Label. Mouse down, move and
 * click write a clamped position back into Model.Position, and mouse up notifies handlers added
 * through AddValueChanged. Enter and leave start background fades that step hotTrackAlpha and post
 * repaints through the SynchronizationContext captured in the constructor. The exited flag lets a
 * fade and the opposite mouse event stop each other.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Threading;

namespace Calretec.UI.Editor
{
    public class RulerBar : Control
    {
        /// <summary>
        /// While null, OnPaint draws only the background, and mouse input leaves nothing to update.
        /// </summary>
        public RulerSettings Model;
        /// <summary>
        /// Changed only through the compare-exchange loops below; raised once per mouse up, not on
        /// each drag step.
        /// </summary>
        private EventHandler ValueChanged;
        /// <summary>
        /// Tick colors come in pairs: the major one is used where the tick index is a multiple of
        /// ten, the minor one elsewhere; idle colors apply outside the bar span or when not
        /// hot-tracked.
        /// </summary>
        protected Color idleMajorTickColor = Color.FromArgb(232, 232, 232);
        protected Color activeMajorTickColor = Color.FromArgb(220, 239, 255);
        protected Color rangeMajorTickColor = Color.FromArgb(152, 228, 255);
        protected Color idleMinorTickColor = Color.FromArgb(140, 140, 140);
        protected Color activeMinorTickColor = Color.FromArgb(124, 168, 226);
        protected Color rangeMinorTickColor = Color.FromArgb(168, 199, 226);
        protected Color labelColor = Color.FromArgb(95, 95, 95);
        protected Color valueTextColor = Color.FromArgb(182, 182, 182);
        /// <summary>
        /// Indicator and fill colors are picked by whether Model.Position is at least Model.Step.
        /// </summary>
        protected Color activeIndicatorColor = Color.FromArgb(48, 144, 255);
        protected Color activeFillColor = Color.FromArgb(51, 114, 198);
        protected Color inactiveIndicatorColor = Color.FromArgb(152, 228, 255);
        protected Color inactiveFillColor = Color.FromArgb(114, 159, 198);
        /// <summary>
        /// Painted under the alpha-tinted fill, so the fill fades over this base color rather than
        /// over the background.
        /// </summary>
        private SolidBrush BarValueBrush { get; } = new SolidBrush(Color.FromArgb(95, 95, 95));
        private SolidBrush BackgroundBrush { get; } = new SolidBrush(Color.FromArgb(58, 58, 58));
        private Pen BackgroundPen { get; } = new Pen(Color.FromArgb(58, 58, 58));
        /// <summary>
        /// Ticks drawn on each side of the center; spacing is Width / (TickCount * 2), so Width 360
        /// gives 10 px, reaching 350 on one side and 10 on the other.
        /// </summary>
        public int TickCount = 18;
        private Font ValueFont { get; } = new Font("微软雅黑", 10);
        private Font MarkStringFont { get; } = new Font("微软雅黑", 10);
        private bool ValueTrack { get; set; } = false;
        private bool HotTrack { get; set; } = false;
        private bool MouseDowning { get; set; } = false;
        private Color _backColor { get; set; }
        private Color _selectedTopColor { get; set; }
        private Color _selectedBottomColor { get; set; }
        /// <summary>
        /// Ranges 0..255; fade threads write 63, 127, 191, 255 on entry and 192, 128, 64, 0 on
        /// exit, and OnPaint applies it as alpha to the fill, ticks and text.
        /// </summary>
        private int hotTrackAlpha { get; set; }
        /// <summary>
        /// Used by RequestRepaint to get Refresh back onto the thread that built the control.
        /// </summary>
        private readonly SynchronizationContext _synchronizationContext;
        /// <summary>
        /// Set true by leave and false by enter; each fade loop checks it before every step and
        /// stops when the other event has fired.
        /// </summary>
        private bool exited;
        public RulerBar()
        {
            // With UserPaint and Opaque the system does not erase the background, so OnPaint must
            // clear and fill the whole client area itself.
            SetStyle(ControlStyles.UserPaint |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.ResizeRedraw |
                 ControlStyles.Opaque |
                 ControlStyles.OptimizedDoubleBuffer,
                 true);
            DoubleBuffered = true;
            UpdateStyles();
            _synchronizationContext = SynchronizationContext.Current;
            if (DpiScaler.ScaleFactor() > 1)
            {
                MarkStringFont = new Font("微软雅黑", 10);
            }
        }

        public void AddValueChanged(EventHandler a)
        {
            // Lock-free add: the swap succeeds only if the field still holds the snapshot;
            // otherwise CompareExchange returns the newer list and the combine is retried on it.
            EventHandler previous = ValueChanged;
            while (true)
            {
                EventHandler snapshot = previous;
                EventHandler sum = (EventHandler)Delegate.Combine(snapshot, a);
                previous = System.Threading.Interlocked.CompareExchange(ref ValueChanged, sum, snapshot);
                if (previous == snapshot)
                    break;
            }
        }

        public void RemoveValueChanged(EventHandler a)
        {
            // Same retry loop as AddValueChanged; removing a handler that is not in the list
            // leaves the list as it was.
            EventHandler previous = ValueChanged;
            while (true)
            {
                EventHandler snapshot = previous;
                EventHandler sum = (EventHandler)Delegate.Remove(snapshot, a);
                previous = System.Threading.Interlocked.CompareExchange(ref ValueChanged, sum, snapshot);
                if (previous == snapshot)
                    break;
            }
        }

        public virtual Color FillColor()
        {
            return _backColor;
        }

        public virtual void FillColor(Color value)
        {
            _backColor = value;
        }

        public virtual Color GradientStartColor()
        {
            return _selectedTopColor;
        }

        /// <summary>
        /// GradientStartColor and GradientEndColor feed the horizontal gradient laid over the
        /// background while HotTrack is set.
        /// </summary>
        public virtual void GradientStartColor(Color value)
        {
            _selectedTopColor = value;
        }

        public virtual Color GradientEndColor()
        {
            return _selectedBottomColor;
        }

        public virtual void GradientEndColor(Color value)
        {
            _selectedBottomColor = value;
        }

        public bool IsSelected()
        {
            return ValueTrack;
        }

        /// <summary>
        /// A selected bar shows its indicator line even when the pointer is not over it.
        /// </summary>
        public void SetSelected(bool value)
        {
            ValueTrack = value;
        }

        /// <summary>
        /// BarsSet's name for IsSelected and SetSelected.
        /// </summary>
        public bool _Value
        {
            get { return IsSelected(); }
            set { SetSelected(value); }
        }

        /// <summary>
        /// Drops a drag in progress and repaints the bar in its current state.
        /// </summary>
        public void Reset()
        {
            MouseDowning = false;
            Refresh();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // Sized Width - 2 by Height - 2 so the outline stroke stays inside the client area.
            System.Drawing.Drawing2D.GraphicsPath path_border = BitmapConverter.CreateRoundedRectangle(new RectangleF(0, 0, Width - 2, Height - 2), 3f, 3f, true, true, true, true);
            e.Graphics.FillPath(BackgroundBrush, path_border);
            e.Graphics.DrawPath(BackgroundPen, path_border);
            if (HotTrack)
            {
                System.Drawing.Drawing2D.LinearGradientBrush brush_h = new System.Drawing.Drawing2D.LinearGradientBrush(ClientRectangle, GradientStartColor(), GradientEndColor(), System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                e.Graphics.FillPath(brush_h, path_border);
                Pen pen_h = new Pen(brush_h);
                e.Graphics.DrawPath(pen_h, path_border);
                pen_h.Dispose();
                brush_h.Dispose();
            }
            path_border.Dispose();
            // Smoothing off so the bar and ticks land on whole pixels.
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            if (Model != null)
            {
                int position_start, position_end, position_mark;
                int hcenter = Width / 2;
                // Pixel of the current value: with Minimum 0, Maximum 2, Position 0.5 and Width
                // 200, v is 0.5 / 2 * 200 = 50.
                int v = Convert.ToInt32((Model.Position - Model.Minimum) / Math.Abs(Model.Minimum - Model.Maximum) * Width);
                // Enabled bars grow from the left edge; the mark is pinned to 1 or Width - 3 at
                // the ends so the 3 px indicator stays fully visible.
                if (Model.IsEnabled == true)
                {
                    position_start = 0;
                    position_end = v;
                    position_mark = v;

                    if (Model.Position == Model.Minimum)
                        position_mark = 1;
                    if (Model.Position == Model.Maximum)
                        position_mark = Width - 3;
                }
                else
                {
                    // Otherwise the bar grows from the center: below Step it spans v to hcenter +
                    // 1 (Width 200, v 50 gives 50..101), else hcenter to v.
                    if (Model.Position < Model.Step)
                    {
                        position_start = v;
                        position_end = hcenter + 1;
                        position_mark = v;

                        if (Model.Position == Model.Minimum)
                            position_mark = 1;
                    }
                    else
                    {
                        position_start = hcenter;
                        position_end = v;
                        position_mark = v;
                        if (Model.Position == Model.Maximum)
                            position_mark = Width - 3;
                    }
                }
                int position_width = position_end - position_start;
                // The fill takes hotTrackAlpha, so it fades in and out with the hover state.
                Color lcolor = (Model.Position >= Model.Step) ? activeFillColor : inactiveFillColor;
                lcolor = Color.FromArgb(hotTrackAlpha, lcolor);
                SolidBrush brush_color = new SolidBrush(lcolor);
                e.Graphics.FillRectangle(BarValueBrush, position_start, 0, position_width, Height - 1);
                e.Graphics.FillRectangle(brush_color, position_start, 0, position_width, Height - 1);
                brush_color.Dispose();
                if (IsSelected() || HotTrack)
                {
                    Pen pen_c = new Pen((Model.Position >= Model.Step) ? activeIndicatorColor : inactiveIndicatorColor, 3f);
                    e.Graphics.DrawLine(pen_c, position_mark, 0, position_mark, Height - 1);
                    pen_c.Dispose();
                }
                // At i = 0 both ticks fall on the center; every fifth tick is 5 px tall, the rest
                // 3 px.
                int interval = Width / (TickCount * 2);
                for (int i = 0; i < TickCount; i++)
                {
                    int h = 3;
                    if (i % 5 == 0)
                        h = 5;
                    Color brush_color_left, brush_color_right;
                    int position_left = hcenter + i * interval;
                    int position_right = hcenter - i * interval;

                    // position_left lies at hcenter + i * interval; its tick is tinted only while
                    // hot-tracked and inside the bar span.
                    if (position_left >= position_start && position_left <= position_end && HotTrack)
                    {
                        if (Model.IsEnabled)
                        {
                            if (Model.Position < Model.Step)
                            {
                                brush_color_left = (i % 10 == 0) ? rangeMajorTickColor : rangeMinorTickColor;
                            }
                            else
                            {
                                brush_color_left = (i % 10 == 0) ? activeMajorTickColor : activeMinorTickColor;
                            }
                        }
                        else
                        {
                            brush_color_left = (i % 10 == 0) ? activeMajorTickColor : activeMinorTickColor;
                        }
                    }
                    else
                    {
                        brush_color_left = (i % 10 == 0) ? idleMajorTickColor : idleMinorTickColor;
                    }
                    // position_right lies at hcenter - i * interval; when not enabled these ticks
                    // take range colors where the other side takes active colors.
                    if (position_right >= position_start && position_right <= position_end && HotTrack)
                    {
                        if (Model.IsEnabled)
                        {
                            if (Model.Position < Model.Step)
                            {
                                brush_color_right = (i % 10 == 0) ? rangeMajorTickColor : rangeMinorTickColor;
                            }
                            else
                            {
                                brush_color_right = (i % 10 == 0) ? activeMajorTickColor : activeMinorTickColor;
                            }
                        }
                        else
                        {
                            brush_color_right = (i % 10 == 0) ? rangeMajorTickColor : rangeMinorTickColor;
                        }
                    }
                    else
                    {
                        brush_color_right = (i % 10 == 0) ? idleMajorTickColor : idleMinorTickColor;
                    }
                    brush_color_left = Color.FromArgb(hotTrackAlpha, brush_color_left);
                    brush_color_right = Color.FromArgb(hotTrackAlpha, brush_color_right);
                    Pen pen_left = new Pen(brush_color_left, 1f), pen_right = new Pen(brush_color_right, 1f);
                    e.Graphics.DrawLine(pen_left, position_left, 0, position_left, h - 1);
                    e.Graphics.DrawLine(pen_right, position_right, 0, position_right, h - 1);
                    pen_left.Dispose();
                    pen_right.Dispose();
                }
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                e.Graphics.TextContrast = 0;
                // The value shows while hot or whenever Position differs from Step; in the latter
                // case it is fully opaque instead of fading with hotTrackAlpha.
                if (HotTrack || Model.Position != Model.Step)
                {
                    // Values above 1000 print as the number followed by %, others as the value
                    // itself with two decimals, so Position 0.25 shows as 0.25.
                    string valuestr = (Model.Position > 1000) ? string.Format("{0:0 }%", Model.Position) : string.Format("{0:0.00}", Model.Position);
                    SizeF size_s = e.Graphics.MeasureString(valuestr, ValueFont);
                    SolidBrush brush_text = new SolidBrush(Color.FromArgb((Model.Position != Model.Step) ? 255 : hotTrackAlpha, valueTextColor));
                    // Right-aligned 4 px from the edge and centered vertically.
                    e.Graphics.DrawString(valuestr, ValueFont, brush_text, Width - size_s.Width - 4, (Height - size_s.Height) / 2f);
                    brush_text.Dispose();
                }
                SizeF size_m = e.Graphics.MeasureString(Text, MarkStringFont);
                // Alpha runs from 127 when idle to 254 when fully hot, so the label never
                // disappears.
                SolidBrush brush_text_m = new SolidBrush(Color.FromArgb(0x7f + hotTrackAlpha / 2, Color.White));
                // Vertical placement uses the height measured from Text, while the string drawn is
                // Model.Label.
                e.Graphics.DrawString(Model.Label, MarkStringFont, brush_text_m, 4, (Height - size_m.Height) / 2f);
                brush_text_m.Dispose();
            }
        }

        /// <summary>
        /// Sets the position for a click without a drag; Refresh repaints at once instead of
        /// waiting for an invalidate.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (Model != null)
                Model.Position = GetRangeFromPostion(e.X);
            Refresh();
            base.OnMouseClick(e);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            HotTrack = true;
            Refresh();
            base.OnMouseHover(e);
        }

        /// <summary>
        /// exited is set before the fade so a running FadeIn stops; the await resumes on the UI
        /// context, where the hot state is cleared only if no enter arrived meanwhile.
        /// </summary>
        protected override async void OnMouseLeave(EventArgs e)
        {
            exited = true;
            await Task.Run(new Action(FadeOut));
            // A re-entry during the fade keeps the highlight it turned on.
            if (exited)
            {
                HotTrack = false;
                hotTrackAlpha = 0;
                MouseDowning = false;
            }
            Refresh();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// The highlight turns on at once and FadeIn then raises hotTrackAlpha in steps; exited is
        /// cleared first so the fade is not cut short.
        /// </summary>
        protected override async void OnMouseEnter(EventArgs e)
        {
            HotTrack = true;
            MouseDowning = false;
            exited = false;
            Refresh();
            base.OnMouseEnter(e);
            await Task.Run(new Action(FadeIn));
        }

        /// <summary>
        /// Callable from the fade threads: Post queues RefreshCallback on the captured context
        /// rather than calling Refresh off the UI thread.
        /// </summary>
        public void RequestRepaint()
        {
            _synchronizationContext.Post(new SendOrPostCallback(RefreshCallback), 0);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only moves while this flag is set drag the value; enter, leave and Reset clear it.
            MouseDowning = true;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            MouseDowning = false;
            base.OnMouseUp(e);
            // Handlers are invoked after the base handler, once per release, with the position
            // already written by the last move.
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (MouseDowning)
            {
                if (Model != null)
                    Model.Position = GetRangeFromPostion(e.X);
                Refresh();
            }
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Maps x linearly onto the range and clamps it: Width 204, Minimum 0, Maximum 2 and x 100
        /// give 100 / 200 * 2 = 1.0; x past the end yields Maximum; with no model it returns 0.
        /// </summary>
        private decimal GetRangeFromPostion(int x)
        {
            if (Model != null)
            {
                decimal current = Convert.ToDecimal((double)x / (double)(Width - 4) * (double)Math.Abs(Model.Minimum - Model.Maximum) + (double)Model.Minimum);
                if (current > Model.Maximum)
                    current = Model.Maximum;
                if (current < Model.Minimum)
                    current = Model.Minimum;
                return current;
            }
            return 0;
        }

        private void FadeOut()
        {
            // Four steps 75 ms apart, about 300 ms in all.
            for (int i = 0; i < 4; i++)
            {
                if (exited == false)
                    break;
                hotTrackAlpha = 255 - ((64 * (i + 1)) - 1);
                RequestRepaint();
                Thread.Sleep(75);
            }
        }

        private void FadeIn()
        {
            for (int i = 0; i < 4; i++)
            {
                if (exited == true)
                    break;
                // Each step adds 64 minus one, ending at full opacity 255.
                hotTrackAlpha = (64 * (i + 1)) - 1;
                RequestRepaint();
                Thread.Sleep(75);
            }
        }

        /// <summary>
        /// Runs on the captured context; the state argument is ignored.
        /// </summary>
        private void RefreshCallback(object state)
        {
            Refresh();
        }
    }
}
