/*
 * A collapsible dark panel that stacks its RulerBar children vertically under a title row and
 * reports their edits to listeners. OnLoad positions the bars in TabIndex order, hooks their value
 * and mouse events, and sets the expanded height. A bar value change sets Changed, shows the reset
 * button, and raises BarClicked and possibly ExpandedChanged. The cancel button and FinishEditing
 * commit every bar's model and clear Changed. The arrow label toggles between full height and a
 * single title-row height. Handler lists are updated with compare-and-swap loops instead of
 * field-like events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Calretec.UI.Editor;
using uPhoto.Controls;

namespace Wrapper {
    /// <summary>
    /// Both Opaque and AllPaintingInWmPaint are set, so no background is painted for this control
    /// and OnPaint must clear the surface itself.
    /// </summary>
    public class BarsSet : UserControlTR {
        private event ItemHandler _BarClickedHandler;
        private event EventHandler _ChangedHandler;
        private event EventHandler _ExpandedChangedHandler;
        private event EventHandler _HoveredHandler;
        private string _title;
        private Image _iconImage;
        private Pen _borderLightPen = new Pen(Color.FromArgb(60, Color.FromArgb(128, 128, 128)));
        private Pen _borderDarkPen = new Pen(Color.FromArgb(29, 29, 29));
        private Pen _delimiterDarkPen = new Pen(Color.FromArgb(48, 48, 48));
        private SolidBrush _secondaryFillBrush = new SolidBrush(Color.FromArgb(37, 37, 37));
        private static Color _buttonFillColor = Color.White;
        private static Color _buttonDisabledFillColor = Color.FromArgb(162, 162, 161);
        private static Color _buttonDimmedFillColor = Color.FromArgb(72, 72, 72);
        private SolidBrush _buttonDisabledFillBrush = new SolidBrush(_buttonDisabledFillColor);
        private SolidBrush _buttonFillBrush = new SolidBrush(_buttonFillColor);
        private Brush _buttonFillHighlightBrush = Brushes.RoyalBlue;
        private Pen _buttonDisabledPen = new Pen(_buttonDisabledFillColor);
        private Pen _buttonPen = new Pen(_buttonFillColor);
        private Pen _buttonDimmedPen = new Pen(_buttonDimmedFillColor);
        private Font _titleFont = new Font("Segoe UI Light", 11);
        private SolidBrush _titleFill = new SolidBrush(Color.FromArgb(230, 230, 230));
        /// <summary>
        /// When true, Height is one RulerBarHeight and only the title row shows.
        /// </summary>
        protected bool _collapsed = false;
        protected bool LabelHovered;
        /// <summary>
        /// Computed in OnLoad; it stays 0 until then, so collapsing and expanding before load sets
        /// Height to 0.
        /// </summary>
        protected int ExpandedHeight;
        /// <summary>
        /// Extra offset added above the title gap when OnLoad stacks the bars.
        /// </summary>
        protected int TopMargin;
        /// <summary>
        /// Set by any bar value change; cleared only by FinishEditing.
        /// </summary>
        public bool Changed;
        public bool Expanded;
        /// <summary>
        /// Ordered by TabIndex, so tab order decides each bar's vertical slot in OnLoad.
        /// </summary>
        private List<RulerBar> _rulerBars;
        // Built on first use: OnLoad, or a FinishEditing when a photo opens before the panel was shown.
        private List<RulerBar> RulerBars => _rulerBars ?? (_rulerBars = new List<RulerBar>(Controls.OfType<RulerBar>().OrderBy(c => c.TabIndex)));
        private ImageAttributes _imageAttributes = null;
        private IContainer components;
        private Label _closeButton;
        private ImageButton _resetButton;
        private ImageButton _cancelButton;

        public BarsSet() {
            InitializeComponent();

            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Opaque, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            DoubleBuffered = true;
            UpdateStyles();

            BackgroundImage = null;

            // In GDI+ each row weights one input channel, so every output colour channel becomes
            // 0.2R + 0.5G + 0.1B. The icon is drawn gray and darkened: white (255,255,255) comes
            // out near 204.
            float[][] matrixItems = {
                new float [] {.2f, .2f, .2f, 0, 0},
                new float [] {.5f, .5f, .5f, 0, 0},
                new float [] {.1f, .1f, .1f, 0, 0},
                new float [] {0, 0, 0, 1, 0},
                new float [] {0, 0, 0, 0, 1}
            };
            var colorMatrix = new ColorMatrix(matrixItems);
            _imageAttributes = new ImageAttributes();
            _imageAttributes.SetColorMatrix(colorMatrix,
                                            ColorMatrixFlag.Default,
                                            ColorAdjustType.Bitmap);
            // Above 100% scaling the regular Segoe UI face replaces the Light one.
            if (DpiScaler.GetScaleFactor() > 1) {
                _titleFont = new Font("Segoe UI", 11);
            }
        }

        /// <summary>
        /// Lock-free add: it reads the current delegate, builds the combined one, and retries if
        /// another thread replaced the field in between. The same loop shape is used by every Add
        /// and Remove method below.
        /// </summary>
        public void AddBarClicked(ItemHandler value) {
            ItemHandler barClicked, combine;
            do {
                barClicked = _BarClickedHandler;
                combine = (ItemHandler)Delegate.Combine(barClicked, value);
            } while (Interlocked.CompareExchange(ref _BarClickedHandler, combine, barClicked) != barClicked);
        }

        /// <summary>
        /// Delegate.Remove returns the list unchanged when the handler is absent, and null when the
        /// last handler is removed.
        /// </summary>
        public void RemoveBarClicked(ItemHandler value) {
            ItemHandler barClicked, remove;
            do {
                barClicked = _BarClickedHandler;
                remove = (ItemHandler)Delegate.Remove(barClicked, value);
            } while (Interlocked.CompareExchange(ref _BarClickedHandler, remove, barClicked) != barClicked);
        }

        public void AddChanged(EventHandler value) {
            EventHandler changed, combine;
            do {
                changed = _ChangedHandler;
                combine = (EventHandler)Delegate.Combine(changed, value);
            } while (Interlocked.CompareExchange(ref _ChangedHandler, combine, changed) != changed);
        }

        public void RemoveChanged(EventHandler value) {
            EventHandler changed, remove;
            do {
                changed = _ChangedHandler;
                remove = (EventHandler)Delegate.Remove(changed, value);
            } while (Interlocked.CompareExchange(ref _ChangedHandler, remove, changed) != changed);
        }

        public void AddExpandedChanged(EventHandler value) {
            EventHandler expandedChanged, combine;
            do {
                expandedChanged = _ExpandedChangedHandler;
                combine = (EventHandler)Delegate.Combine(expandedChanged, value);
            } while (Interlocked.CompareExchange(ref _ExpandedChangedHandler, combine, expandedChanged) != expandedChanged);
        }

        public void RemoveExpandedChanged(EventHandler value) {
            EventHandler expandedChanged, remove;
            do {
                expandedChanged = _ExpandedChangedHandler;
                remove = (EventHandler)Delegate.Remove(expandedChanged, value);
            } while (Interlocked.CompareExchange(ref _ExpandedChangedHandler, remove, expandedChanged) != expandedChanged);
        }

        public void AddHovered(EventHandler value) {
            EventHandler hovered, combine;
            do {
                hovered = _HoveredHandler;
                combine = (EventHandler)Delegate.Combine(hovered, value);
            } while (Interlocked.CompareExchange(ref _HoveredHandler, combine, hovered) != hovered);
        }

        public void RemoveHovered(EventHandler value) {
            EventHandler hovered, remove;
            do {
                hovered = _HoveredHandler;
                remove = (EventHandler)Delegate.Remove(hovered, value);
            } while (Interlocked.CompareExchange(ref _HoveredHandler, remove, hovered) != hovered);
        }

        public virtual string Title {
            get { return _title; }
            set { _title = value; }
        }

        public virtual Image GetIconImage() {
            return _iconImage;
        }

        /// <summary>
        /// Write-only; the stored image is read back through GetIconImage.
        /// </summary>
        [DefaultValue((string)null)]
        [Localizable(true)]
        public virtual Image IconImage {
            set { _iconImage = value; }
        }

        /// <summary>
        /// Sets the reset button's ActiveState; InitializeComponent starts it at 1001.
        /// </summary>
        protected void SetButtonIndex(int index) {
            _resetButton.ActiveState = index;
        }

        /// <summary>
        /// Gives each RulerBar a scaled 20-pixel margin on both sides. For example, a Width of 243
        /// at scale 1 gives bars Left 20 and Width 203. Other child controls are skipped.
        /// </summary>
        protected void LayoutRulerBars() {
            object rulerBar = null;
            int left = DpiScaler.Scale(20);
            SuspendLayout();
            foreach (object control in Controls) {
                rulerBar = control;
                if (!(rulerBar is RulerBar)) continue;
                (rulerBar as Control).Left = left;
                (rulerBar as Control).Width = Width - 2 * left;
            }
            ResumeLayout();
        }

        protected override void OnVisibleChanged(EventArgs e) {
            base.OnVisibleChanged(e);
            LayoutRulerBars();
        }

        protected override void OnSizeChanged(EventArgs e) {
            base.OnSizeChanged(e);
            LayoutRulerBars();
        }

        /// <summary>
        /// Each bar gets _Value set and then Reset called, in that order.
        /// </summary>
        public void SetAllRulerBars(bool enabled) {
            RulerBars.ForEach(
                    b => {
                        b._Value = enabled;
                        b.Reset();
                    });
        }

        /// <summary>
        /// Commits every bar's model before clearing Changed. Listeners on Changed therefore see
        /// committed values unless suppressEvent is true.
        /// </summary>
        public void FinishEditing(bool suppressEvent) {
            RulerBars.ForEach(b => b.Model.Commit());
            Changed = false;
            if (!suppressEvent) {
                _ChangedHandler?.Invoke(this, EventArgs.Empty);
            }
        }

        private int RulerBarHeight() {
            return DpiScaler.Scale(28);
        }

        /// <summary>
        /// Reading RulerBars here builds _rulerBars, which the height line below reads directly. If
        /// Scale(n) returns n and TopMargin is 0, bar i sits at 32 + 28i and is 23 tall. Three bars
        /// give an ExpandedHeight of 32 + 84 + 16 = 132.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            int rbIndex = 0;
            foreach (RulerBar rb in RulerBars) {
                rb.MouseEnter += rb_MouseEnter;
                rb.MouseLeave += rb_MouseLeave;
                rb.Top = TopMargin + DpiScaler.Scale(32) + (rbIndex * RulerBarHeight());
                // Centres the bar horizontally within the panel's current Width.
                rb.Left = (Width - rb.Width) / 2;
                rb.AddValueChanged(rb_ControlValueChanged);
                rb.Height = DpiScaler.Scale(23);
                rbIndex++;
            }
            ExpandedHeight = TopMargin + DpiScaler.Scale(32) + (_rulerBars.Count * RulerBarHeight()) + DpiScaler.Scale(16);
            Height = ExpandedHeight;

            // Reset is pinned 4 px from the right edge and cancel sits a scaled 8 px to its left.
            // With Width 243 at scale 1, reset lands at x 223 and cancel at x 199.
            _resetButton.Size = DpiScaler.Scale(_resetButton.Size);
            _resetButton.Location = new Point(Width - _resetButton.Width - 4, 4);
            _cancelButton.Size = DpiScaler.Scale(_cancelButton.Size);
            _cancelButton.Location = new Point(_resetButton.Left - _cancelButton.Width - DpiScaler.Scale(8), 4);
        }

        /// <summary>
        /// BarClicked receives the changed bar's Model. ExpandedChanged fires only on the change
        /// that flips Expanded from false, not on later ones.
        /// </summary>
        private void rb_ControlValueChanged(object sender, EventArgs e) {
            Changed = true;
            _resetButton.SetVisible();
            _BarClickedHandler?.Invoke(((RulerBar)sender).Model);

            if (!Expanded) {
                Expanded = true;
                _ExpandedChangedHandler?.Invoke(this, EventArgs.Empty);
            }
        }

        private void rb_MouseLeave(object sender, EventArgs e) { }

        /// <summary>
        /// Hovering any bar re-enables and resets all bars, then raises Hovered with null event
        /// args.
        /// </summary>
        private void rb_MouseEnter(object sender, EventArgs e) {
            SetAllRulerBars(true);
            _HoveredHandler?.Invoke(this, null);
        }

        /// <summary>
        /// Refresh repaints synchronously rather than queueing an invalidation.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e) {
            base.OnMouseEnter(e);
            Refresh();
        }

        protected override void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave(e);
            Refresh();
        }

        /// <summary>
        /// The title is drawn at x 48 and the icon at x 26. The icon's top is (text height − 16) /
        /// 2, which centres a 16-pixel icon on the title line: a text height of 20 gives y 2. The
        /// image attributes draw it gray.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);

            e.Graphics.Clear(BackColor);

            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            SizeF textSize = e.Graphics.MeasureString(Title, _titleFont);
            e.Graphics.DrawString(Title, _titleFont, _titleFill, 48, 0);
            if (BackgroundImage != null) {
                e.Graphics.DrawImage(
                        BackgroundImage,new Rectangle(26, Convert.ToInt32((textSize.Height - 16) / 2), BackgroundImage.Width, BackgroundImage.Height),
                                        0, 0, BackgroundImage.Width, BackgroundImage.Height, GraphicsUnit.Pixel, _imageAttributes);
            }

            if (_collapsed) {
                // The dimmed line at RulerBarHeight() − 4 falls inside the collapsed height, so it
                // stays visible under the title.
                e.Graphics.DrawLine(_buttonDimmedPen, 22, RulerBarHeight() - 4, Width, RulerBarHeight() - 4);
            }
        }

        /// <summary>
        /// The arrow direction follows _collapsed. Pen and fill switch from the disabled gray to
        /// white while the label is hovered.
        /// </summary>
        private void closeButton_Paint(object sender, PaintEventArgs e) {
            e.Graphics.Clear(BackColor);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            int offset = 8;

            BitmapConverter.DrawArrow(
                    new Point(0, 0), _collapsed, e.Graphics, LabelHovered ? _buttonPen : _buttonDisabledPen,
                                     LabelHovered ? _buttonFillBrush : _buttonDisabledFillBrush, offset);
        }

        private void closeButton_MouseEnter(object sender, EventArgs e) {
            LabelHovered = true;
            _closeButton.Refresh();
        }

        private void closeButton_MouseLeave(object sender, EventArgs e) {
            LabelHovered = false;
            _closeButton.Refresh();
        }

        /// <summary>
        /// Toggles between one row height and ExpandedHeight. The label repaints first so its arrow
        /// matches the new state.
        /// </summary>
        private void closeButton_MouseClick(object sender, MouseEventArgs e) {
            _collapsed = !_collapsed;
            _closeButton.Refresh();
            Height = _collapsed ? RulerBarHeight() : ExpandedHeight;
        }

        /// <summary>
        /// Inverts Expanded and always raises ExpandedChanged, unlike bar edits, which only raise
        /// it when expanding.
        /// </summary>
        private void resetButton_MouseClick(object sender, MouseEventArgs e) {
            Expanded = !Expanded;
            _ExpandedChangedHandler?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Commits and raises Changed only when an edit is pending; otherwise it just repaints.
        /// </summary>
        private void cancelButton_MouseClick(object sender, MouseEventArgs e) {
            if (Changed) {
                FinishEditing(false);
            }
            Refresh();
        }

        /// <summary>
        /// Owned GDI objects are released only on the disposing path. The framework-owned
        /// Brushes.RoyalBlue is not in the list.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            if (disposing) {
                foreach (IDisposable owned in new IDisposable[] { _borderLightPen, _borderDarkPen, _delimiterDarkPen, _secondaryFillBrush, _buttonDisabledFillBrush,
                    _buttonFillBrush, _buttonDisabledPen, _buttonPen, _buttonDimmedPen, _titleFont, _titleFill, _imageAttributes })
                    owned.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the arrow label and the two image buttons at unscaled positions with
        /// AutoScaleMode None. Their sizes and positions for the current DPI are set later in
        /// OnLoad.
        /// </summary>
        private void InitializeComponent() {
            _closeButton = new System.Windows.Forms.Label();
            _cancelButton = new ImageButton();
            _resetButton = new ImageButton();
            SuspendLayout();

            _closeButton.BackColor = Color.White;
            _closeButton.ForeColor = Color.Maroon;
            _closeButton.Location = new Point(7, 6);
            _closeButton.Name = "pictureBox2";
            _closeButton.Size = new Size(16, 16);
            _closeButton.TabIndex = 1;
            _closeButton.Text = "label2";
            _closeButton.Paint += closeButton_Paint;
            _closeButton.MouseClick += closeButton_MouseClick;
            _closeButton.MouseEnter += closeButton_MouseEnter;
            _closeButton.MouseLeave += closeButton_MouseLeave;

            _cancelButton.AllowDrop = true;
            _cancelButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            _cancelButton.ForeColor = Color.Empty;
            _cancelButton.DisabledForeColor = Color.Empty;
            _cancelButton.BackgroundImage = ImageResources.GetBitmap7();
            _cancelButton.MouseHoverImage = null;
            _cancelButton.MouseDownImage = null;
            _cancelButton.MouseClickImage = null;
            _cancelButton.DisabledImage = null;
            _cancelButton.ActiveImage = null;
            _cancelButton.ActiveState = 0;
            _cancelButton.ActiveMouseClickImage = null;
            _cancelButton.VisibleMouseClickPadding = new System.Windows.Forms.Padding(0);
            _cancelButton.ActiveMouseClickPadding = new System.Windows.Forms.Padding(0);
            _cancelButton.Location = new Point(195, 4);
            _cancelButton.Name = "resetButton";
            _cancelButton.Size = new Size(16, 16);
            _cancelButton.TabIndex = 5;
            _cancelButton.MouseClick += cancelButton_MouseClick;

            _resetButton.AllowDrop = true;
            _resetButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            _resetButton.ForeColor = Color.Empty;
            _resetButton.DisabledForeColor = Color.Empty;
            _resetButton.BackgroundImage = ImageResources.GetBitmap1();
            _resetButton.MouseHoverImage = null;
            _resetButton.MouseDownImage = ImageResources.GetBitmap2();
            _resetButton.MouseClickImage = null;
            _resetButton.DisabledImage = ImageResources.GetBitmap2();
            _resetButton.ActiveImage = null;
            _resetButton.ActiveState = 1001;
            _resetButton.ActiveMouseClickImage = null;
            _resetButton.VisibleMouseClickPadding = new System.Windows.Forms.Padding(0);
            _resetButton.ActiveMouseClickPadding = new System.Windows.Forms.Padding(0);
            _resetButton.Location = new Point(224, 4);
            _resetButton.Name = "cancelButton";
            _resetButton.Size = new Size(16, 16);
            _resetButton.TabIndex = 4;
            _resetButton.MouseClick += resetButton_MouseClick;

            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = Color.FromArgb(37, 37, 37);
            BackgroundImageLayout = ImageLayout.None;
            Controls.Add(_cancelButton);
            Controls.Add(_resetButton);
            Controls.Add(_closeButton);
            Name = "BarsSet";
            Size = new System.Drawing.Size(243, 395);
            ResumeLayout(false);
        }
    }
}
