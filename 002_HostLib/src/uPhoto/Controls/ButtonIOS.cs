/*
 * Draws a custom gradient button and drives its look from mouse input and from an optional group
 * membership. Buttons that share a nonzero group key in a static dictionary act like radio buttons
 * when the group has more than one member, and like toggles when a button is alone in its group;
 * key 0 gives a momentary press. Grouped clicks, Press, Release and group resets repaint the
 * control and notify handlers registered through AddChangedHandler. Mouse enter runs a short hover
 * fade on a worker thread, which posts repaints back through the synchronization context captured
 * in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace uPhoto.Controls
{
    /// <summary>
    ///     Summary description for Button.
    /// </summary>
    public sealed class ButtonIOS : Control
    {
        /// <summary>
        /// Sets gradient and text colors for the Normal and Checked states only. Any other state
        /// keeps its current colors, and nothing is repainted here, so the change shows on the next
        /// paint.
        /// </summary>
        public static void ApplyStateColors(ButtonIOS btn)
        {
            switch (btn.CurrentState())
            {
                case ButtonState.Normal:
                    btn.TopColor(Color.FromArgb(140, 140, 140));
                    btn.BottomColor(Color.FromArgb(110, 110, 110));
                    btn.ForeColor = Color.WhiteSmoke;
                    break;
                case ButtonState.Checked:
                    btn.TopColor(Color.FromArgb(230, 230, 230));
                    btn.BottomColor(Color.FromArgb(220, 220, 220));
                    btn.ForeColor = Color.FromArgb(60, 60, 60);
                    break;
            }
        }

        #region Variables Declaration

        /// <summary>
        /// Fraction by which hover darkens both gradient colors. It starts at 0.2, but AnimateHover
        /// overwrites it and leaves it at 0.15 after each run.
        /// </summary>
        private float hoverDarkness = .2f;
        /// <summary>
        /// Shared by all instances, mapping a group key to its member buttons. Only JoinGroup adds
        /// entries, so a button left at the default key 0 is in no list until GroupKey is set.
        /// </summary>
        private static Dictionary<int, List<ButtonIOS>> groups = new Dictionary<int, List<ButtonIOS>>();

        /// <summary>
        /// Built once in the constructor and used only when drawing the image of a Checked button
        /// that has TintWhenChecked on.
        /// </summary>
        private ImageAttributes checkedImageAttributes;
        protected StringFormat textFormat = new StringFormat();

        #region Class Variables

        /// <summary>
        /// Captured at construction so RefreshOnUiThread can post repaints from the hover worker
        /// back to the creating thread. The control must therefore be created on a thread that has
        /// a synchronization context, such as the UI thread.
        /// </summary>
        private readonly SynchronizationContext syncContext;
        private Color topColor;
        private Color bottomColor;
        private Color borderColor;
        private bool drawBorder;
        private bool imageAtLeft;
        private bool textShadowOff;
        private HorizontalAlignment imageAlignment = HorizontalAlignment.Left;
        /// <summary>
        /// The mouse handlers treat 0 as ungrouped: a press shows Pressed and a click returns the
        /// button to Normal.
        /// </summary>
        private int groupKey = 0;
        private Image displayImage;
        protected bool hovered = false;
        /// <summary>
        /// Direct assignments to this field do not notify anyone; SetState, Press, Release and the
        /// grouped click path call RaiseChanged.
        /// </summary>
        protected ButtonState State = ButtonState.Normal;
        /// <summary>
        /// Multicast delegate that AddChangedHandler and RemoveChangedHandler update without a
        /// lock.
        /// </summary>
        private EventHandler changedHandler;
        private ButtonStyle imageMode;
        private bool tintWhenChecked;
        private bool toggle;

        #endregion

        #endregion

        public ButtonIOS()
        {
            textFormat.Alignment = StringAlignment.Center;
            textFormat.LineAlignment = StringAlignment.Center;

            // UserPaint with AllPaintingInWmPaint and Opaque means the control paints its whole
            // surface in OnPaint, which is why OnPaintBackground is empty. ResizeRedraw repaints
            // on every size change.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Opaque, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            UpdateStyles();
            syncContext = SynchronizationContext.Current;

            checkedImageAttributes = new ImageAttributes();
            // The first four rows are the identity. The fifth row is a translation that adds a
            // fixed offset to red, green and blue on a 0 to 1 scale and leaves alpha alone, so a
            // tinted image keeps its transparency.
            var array = new[]
            {
                new[] {1.0f, 0.0f, 0.0f, 0.0f, 0.0f},
                new[] {0.0f, 1.0f, 0.0f, 0.0f, 0.0f},
                new[] {0.0f, 0.0f, 1.0f, 0.0f, 0.0f},
                new[] {0.0f, 0.0f, 0.0f, 1.0f, 0.0f},
                new[] {0.0235f, 0.35f, 0.88f, 0.0f, 1.0f}
            };
            var colorMatrix = new ColorMatrix(array);

            // The matrix applies to bitmaps only.
            checkedImageAttributes.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
        }

        #region Variables Encapsulation Declaration

        public Color TopColor()
        {
            return topColor;
        }

        public void TopColor(global::System.Drawing.Color value)
        {
            topColor = value;
        }

        public Color BottomColor()
        {
            return bottomColor;
        }

        public void BottomColor(global::System.Drawing.Color value)
        {
            bottomColor = value;
        }

        public Color BorderColor()
        {
            return borderColor;
        }

        public void BorderColor(global::System.Drawing.Color value)
        {
            borderColor = value;
        }

        public bool DrawBorder()
        {
            return drawBorder;
        }

        public void DrawBorder(bool value)
        {
            drawBorder = value;
        }

        public bool ImageAtLeft()
        {
            return imageAtLeft;
        }

        public void ImageAtLeft(bool value)
        {
            imageAtLeft = value;
        }

        public bool TextShadowOff()
        {
            return textShadowOff;
        }

        public void TextShadowOff(bool value)
        {
            textShadowOff = value;
        }

        public HorizontalAlignment ImageAlignment()
        {
            return imageAlignment;
        }

        public void ImageAlignment(HorizontalAlignment value)
        {
            imageAlignment = value;
        }

        public int GroupKey()
        {
            return groupKey;
        }

        /// <summary>
        /// Setting the key moves the button between group lists rather than just storing the
        /// number. Setting 0 explicitly also puts the button in a list for key 0.
        /// </summary>
        public void GroupKey(int value)
        {
            JoinGroup(value);
        }

        public Image DisplayImage()
        {
            return displayImage;
        }

        public void DisplayImage(global::System.Drawing.Image value)
        {
            displayImage = value;
        }

        public ButtonState CurrentState()
        {
            return State;
        }

        /// <summary>
        /// ResetGroup uses this, so resetting a group repaints and notifies every member, including
        /// the button that is about to be checked.
        /// </summary>
        private void SetState(ButtonState value)
        {
            State = value;
            Refresh();
            RaiseChanged();
        }

        public ButtonStyle ImageMode()
        {
            return imageMode;
        }

        public void ImageMode(ButtonStyle value)
        {
            imageMode = value;
        }

        public bool TintWhenChecked()
        {
            return tintWhenChecked;
        }

        public void TintWhenChecked(bool value)
        {
            tintWhenChecked = value;
        }

        public void Toggle(bool value)
        {
            toggle = value;
        }

        /// <summary>
        /// Forwards to Toggle.
        /// </summary>
        public void __n60323ac5ff0cbad5deac85d1(bool value) { Toggle(value); }

        #endregion

        #region Functions Implementation

        /// <summary>
        /// Moves this button from its current group list to the new one, creating the list on first
        /// use. A disposed button leaves its group list (Dispose).
        /// </summary>
        private void JoinGroup(int value)
        {
            if (groups.ContainsKey(groupKey))
                groups[groupKey].Remove(this);
            if (!groups.ContainsKey(value))
                groups.Add(value, new List<ButtonIOS>());
            groups[value].Add(this);

            groupKey = value;
        }

        /// <summary>
        /// Removes the button from its group list so the static dictionary no longer references it.
        /// The list itself stays, and may be empty.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && groups.ContainsKey(groupKey))
                groups[groupKey].Remove(this);
            base.Dispose(disposing);
        }

        /// <summary>
        /// A missing key does nothing, so Press on an ungrouped button that never joined key 0
        /// resets nothing.
        /// </summary>
        private static void ResetGroup(int groupId)
        {
            if (groups.ContainsKey(groupId))
                foreach (var btn in groups[groupId]) btn.SetState(ButtonState.Normal);
        }

        /// <summary>
        /// Left empty because PaintButton clears the whole surface with the back color. A
        /// background painted here would be drawn over at once.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            this.PaintButton(e, BackColor);
        }

        /// <summary>
        /// Layers are painted in order: clear, gradient fill, outline, text shadow and text, image,
        /// then a disabled overlay, so each later layer covers the earlier ones. The method is
        /// public so a caller can paint the button with another background color.
        /// </summary>
        public void PaintButton(PaintEventArgs e, Color backColor)
        {
            e.Graphics.Clear(backColor);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

            var color = TopColor();
            var color2 = BottomColor();

            if (hovered)
            {
                color = InterpolationExtensions.Lerp(color, Color.Black, hoverDarkness);
                color2 = InterpolationExtensions.Lerp(color2, Color.Black, hoverDarkness);
            }

            // Swapping the gradient ends for Checked or Pressed makes the button look pushed in.
            var brush = State == ButtonState.Checked || State == ButtonState.Pressed
                ? new LinearGradientBrush(ClientRectangle, color2, color, LinearGradientMode.Vertical)
                : new LinearGradientBrush(ClientRectangle, color, color2, LinearGradientMode.Vertical);

            // The four flags pick the rounded corners: directLeft rounds the top-left, directRight
            // the top-right, directbottom the bottom-right and directTop the bottom-left.
            // ImageMode Left rounds only the left corners, Right only the right ones, Both none,
            // and any other value all four.
            var directLeft = ImageMode() != ButtonStyle.Right &&
                             ImageMode() != ButtonStyle.Both;
            var directTop = ImageMode() != ButtonStyle.Right &&
                            ImageMode() != ButtonStyle.Both;
            var directRight = ImageMode() != ButtonStyle.Left &&
                              ImageMode() != ButtonStyle.Both;
            var directbottom = ImageMode() != ButtonStyle.Left &&
                               ImageMode() != ButtonStyle.Both;

            // Using one pixel less than the size keeps the outline's right and bottom edges inside
            // the client area.
            var path = CreateRoundedPath(new RectangleF(0, 0, Width - 1, Height - 1), 2.0F, 2.0F, directLeft, directRight,
                directbottom, directTop);

            // The fill is skipped when either gradient color is Transparent, but the outline below
            // is still drawn.
            if (TopColor() != Color.Transparent)
                if (BottomColor() != Color.Transparent)
                    e.Graphics.FillPath(brush, path);

            // Without DrawBorder, the outline is stroked with the gradient brush, so the edge
            // takes the fill's gradient.
            if (DrawBorder())
                using (var pen = new Pen(BorderColor()))
                {
                    e.Graphics.DrawPath(pen, path);
                }
            else
                using (var pen = new Pen(brush))
                {
                    e.Graphics.DrawPath(pen, path);
                }

            // The brush and path are disposed only after both the fill and the outline have used
            // them.
            brush.Dispose();
            path.Dispose();

            if (!string.IsNullOrEmpty(Text))
            {
                var displayRectangle = ClientRectangle;

                // Shifts the text area right by twice the left padding while keeping its right
                // edge at the control's edge. For example, Width 100 and Padding.Left 5 give X 10
                // and width 90.
                displayRectangle.Width -= Padding.Left * 2;
                displayRectangle.X = Padding.Left * 2;

                // The average of the RGB channels serves as a rough brightness. WhiteSmoke (245
                // each) gives 245, which is above 127, so its shadow goes one pixel up in dark
                // gray; dark text gets a light shadow one pixel down.
                var lum = (ForeColor.R + ForeColor.G + ForeColor.B) / 3;

                var shadowDisplayRectangle = displayRectangle;
                if (lum > 127)
                    shadowDisplayRectangle.Offset(0, -1); //BLACK BACK
                else
                    shadowDisplayRectangle.Offset(0, 1);  //WHITE BACK

                var shadowColor = lum > 127 ? Color.FromArgb(160, 32, 32, 32) : Color.FromArgb(160, 230, 230, 230);
                // The chosen shadow is then blended 35% of the way from the bottom gradient color,
                // so it stays close to the button color.
                shadowColor = InterpolationExtensions.Lerp(color2, shadowColor, 0.35f);

                if (!TextShadowOff())
                    using (var sBrush = new SolidBrush(shadowColor))
                    {
                        e.Graphics.DrawString(Text, Font, sBrush, shadowDisplayRectangle, textFormat);
                    }

                using (var foreBrush = new SolidBrush(ForeColor))
                {
                    e.Graphics.DrawString(Text, Font, foreBrush, displayRectangle, textFormat);
                }
            }

            // Images are drawn at double size when DpiScaler.te() returns 2 or more; only the
            // branch for images that fit applies this.
            var mult = DpiScaler.te() >= 2 ? 2 : 1;

            // An image no taller than the control is drawn at its own size, times mult. A taller
            // image is scaled down to fit.
            if (DisplayImage() != null)
                if (DisplayImage().Height <= Height)
                {
                    var imgSize = new Size(DisplayImage().Width * mult,
                                           DisplayImage().Height * mult);
                    // Nearest neighbor keeps doubled pixels sharp, and the mode is reset to
                    // Default after drawing.
                    e.Graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
                    // ImageAtLeft takes precedence over ImageAlignment. Otherwise Right puts the
                    // image flush with the right edge and any other value centers it: Width 40
                    // with a 16-pixel image gives left 12.
                    var left = ImageAtLeft() ? Padding.Left
                        : ImageAlignment() == HorizontalAlignment.Right ? Width - imgSize.Width
                        : (Width - imgSize.Width) / 2;
                    // The tint applies only here; the scaled branch below never uses
                    // checkedImageAttributes.
                    if (State == ButtonState.Checked && TintWhenChecked())
                    {
                        e.Graphics.DrawImage(DisplayImage(),
                                          new Rectangle(left,
                                                        (Height - imgSize.Height) / 2, imgSize.Width, imgSize.Height), 0,
                                          0, DisplayImage().Width, DisplayImage().Height,
                                          GraphicsUnit.Pixel, checkedImageAttributes);
                    }
                    else
                    {
                        e.Graphics.DrawImage(DisplayImage(),
                                          new Rectangle(left,
                                                        (Height - imgSize.Height) / 2, imgSize.Width, imgSize.Height),
                                          new Rectangle(0, 0, DisplayImage().Width,
                                                        DisplayImage().Height), GraphicsUnit.Pixel);
                    }

                    e.Graphics.InterpolationMode = InterpolationMode.Default;
                }
                else
                {
                    // Scales to 4 pixels less than the height while keeping the aspect ratio. A
                    // 64x64 image on a 34-pixel button gives factor 30/64 and a 30x30 image,
                    // centered and moved down 1 pixel while Checked or Pressed. This branch
                    // ignores ImageAtLeft and ImageAlignment.
                    var scaleFactor = (Height - 4.0) / DisplayImage().Height;
                    var imgSize = new Size(Convert.ToInt32(DisplayImage().Width * scaleFactor),
                                           Convert.ToInt32(DisplayImage().Height * scaleFactor));
                    e.Graphics.DrawImage(DisplayImage(),
                                      new Rectangle((Width - imgSize.Width) / 2, (Height - imgSize.Height) / 2 +
                                                                                 (State == ButtonState.Checked ||
                                                                                  State == ButtonState.Pressed
                                                                                      ? 1
                                                                                      : 0),
                                                    imgSize.Width,
                                                    imgSize.Height),
                                      new Rectangle(0, 0, DisplayImage().Width,
                                                    DisplayImage().Height), GraphicsUnit.Pixel);
                }

            // Drawn last: a half-transparent gray layer, grown by a pixel on each side, dims a
            // disabled button over everything else.
            if (!Enabled)
                using (var disabledColorBrush = new SolidBrush(Color.FromArgb(128, Color.Gray)))
                {
                    e.Graphics.FillRectangle(disabledColorBrush, new Rectangle(-1, -1, Width + 1, Height + 1));
                }
        }

        /// <summary>
        /// Builds a closed outline clockwise from the top-left: top edge, right edge, bottom edge,
        /// then left edge. Each flag decides one corner, which is either a quarter arc of radii
        /// radiusF by radiusY or a sharp point, and the flags also shorten the adjoining straight
        /// lines so the lines and arcs join.
        /// </summary>
        internal static GraphicsPath CreateRoundedPath(RectangleF baseRect, float radiusF, float radiusY, bool directLeft,
                                         bool directRight, bool directbottom, bool directTop)
        {
            var path = new GraphicsPath();

            PointF beginPoint;
            if (directLeft)
            {
                var recArc = new RectangleF(baseRect.X, baseRect.Y, 2 * radiusF, 2 * radiusY);
                // In the clockwise GDI+ sweep, the arc from 180 to 270 degrees traces the top-left
                // corner.
                path.AddArc(recArc, 180, 90);
                beginPoint = new PointF(baseRect.X + radiusF, baseRect.Y);
            }
            else
            {
                beginPoint = new PointF(baseRect.X, baseRect.Y);
            }

            PointF endPoint;
            if (directRight)
                endPoint = new PointF(baseRect.Right - radiusF, baseRect.Y);
            else
                endPoint = new PointF(baseRect.Right, baseRect.Y);

            path.AddLine(beginPoint, endPoint);

            if (directRight)
            {
                var recArc = new RectangleF(baseRect.Right - 2 * radiusF, baseRect.Y, 2 * radiusF, 2 * radiusY);
                path.AddArc(recArc, 270, 90);
                beginPoint = new PointF(baseRect.Right, baseRect.Y + radiusY);
            }
            else
            {
                beginPoint = new PointF(baseRect.Right, baseRect.Y);
            }

            if (directbottom)
                endPoint = new PointF(baseRect.Right, baseRect.Bottom - radiusY);
            else
                endPoint = new PointF(baseRect.Right, baseRect.Bottom);

            path.AddLine(beginPoint, endPoint);

            if (directbottom)
            {
                var recArc = new RectangleF(baseRect.Right - 2 * radiusF, baseRect.Bottom - 2 * radiusY, 2 * radiusF,
                                            2 * radiusY);
                path.AddArc(recArc, 0, 90);
                beginPoint = new PointF(baseRect.Right - radiusF, baseRect.Bottom);
            }
            else
            {
                beginPoint = new PointF(baseRect.Right, baseRect.Bottom);
            }

            if (directTop)
                endPoint = new PointF(baseRect.X + radiusF, baseRect.Bottom);
            else
                endPoint = new PointF(baseRect.X, baseRect.Bottom);

            path.AddLine(beginPoint, endPoint);

            if (directTop)
            {
                var recArc = new RectangleF(baseRect.X, baseRect.Bottom - 2 * radiusY, 2 * radiusF, 2 * radiusY);
                path.AddArc(recArc, 90, 90);
                beginPoint = new PointF(baseRect.X, baseRect.Bottom - radiusY);
            }
            else
            {
                beginPoint = new PointF(baseRect.X, baseRect.Bottom);
            }

            if (directLeft)
                endPoint = new PointF(baseRect.X, baseRect.Y + radiusY);
            else
                endPoint = new PointF(baseRect.X, baseRect.Y);

            path.AddLine(beginPoint, endPoint);

            path.CloseFigure();

            return path;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only ungrouped buttons take the Pressed look. The state is assigned directly, so no
            // Changed notification is raised.
            if (groupKey == 0) State = ButtonState.Pressed;

            Refresh();

            base.OnMouseDown(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (groupKey == 0)
            {
                // An ungrouped click ends the press without notifying.
                State = ButtonState.Normal;
            }
            else
            {
                // With more than one member, the group behaves like radio buttons. Every member,
                // this one included, is reset to Normal and notifies; then this one is checked and
                // notifies again. Clicking an already checked button still runs this path.
                if (groups[groupKey].Count > 1)
                {
                    ResetGroup(groupKey);
                    State = ButtonState.Checked;
                    hovered = false;
                    RaiseChanged();
                }
                else
                {
                    // A button alone in its group toggles between Checked and Normal.
                    if (State == ButtonState.Checked)
                        Release();
                    else
                        Press();
                }
            }

            Refresh();

            base.OnMouseClick(e);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            // Checked buttons get no hover darkening from this handler.
            if (State != ButtonState.Checked) hovered = true;

            Refresh();

            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovered = false;
            // Hover and a Pressed look are both cleared before the repaint, so a Pressed button
            // that loses the mouse is drawn Normal.
            if (State != ButtonState.Checked) State = ButtonState.Normal;
            Refresh();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// The hover fade runs on a worker thread for about 200 ms (4 steps, 50 ms apart). The
        /// continuation after the await then repaints and only afterwards raises the MouseEnter
        /// event, so subscribers see it after the fade.
        /// </summary>
        protected override async void OnMouseEnter(EventArgs e)
        {
            if (State != ButtonState.Checked)
                hovered = true;
            await Task.Run(AnimateHover);
            Refresh();
            BaseMouseEnter(e);
        }

        public void RefreshOnUiThread()
        {
            // Posts asynchronously; RefreshCallback ignores the 0 state argument.
            syncContext.Post(RefreshCallback, 0);
        }

        #region Class Functions Declaration

        public void Press()
        {
            // Resets the whole group first, so any other checked member turns Normal with its own
            // notification before this one becomes Checked.
            ResetGroup(groupKey);
            State = ButtonState.Checked;
            hovered = false;
            Refresh();
            RaiseChanged();
        }

        public void Release()
        {
            // Does not touch other group members.
            State = ButtonState.Normal;
            hovered = false;
            Refresh();
            RaiseChanged();
        }

        private void RaiseChanged()
        {
            // Handlers run on whichever thread changed the state.
            if (changedHandler != null)
                changedHandler(this, EventArgs.Empty);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Pressed is excluded so moving over a held button does not switch it to the hover
            // look. Every qualifying move repaints.
            if (State != ButtonState.Checked && State != ButtonState.Pressed)
            {
                hovered = true;
                Refresh();
            }
        }

        public void AddChangedHandler(EventHandler handler)
        {
            // Adds without a lock: read the delegate, combine, and swap only if no other thread
            // replaced it in between; otherwise retry with the newer value.
            var current = changedHandler;
            EventHandler val;
            do
            {
                val = current;
                var eventHandler = (EventHandler)Delegate.Combine(val, handler);
                current = Interlocked.CompareExchange(ref changedHandler, eventHandler, val);
            } while (current != val);
        }

        public void RemoveChangedHandler(EventHandler handler)
        {
            // Uses the same compare-and-swap loop as AddChangedHandler. Removing a handler that is
            // not registered leaves the delegate unchanged.
            var current = changedHandler;
            EventHandler val;
            do
            {
                val = current;
                var eventHandler = (EventHandler)Delegate.Remove(val, handler);
                current = Interlocked.CompareExchange(ref changedHandler, eventHandler, val);
            } while (current != val);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Assigning Font re-enters this method; the nested call makes no further change as
            // long as FontNames.zv differs from FontNames.zw.
            if (DpiScaler.te() > 1 && this.Font.Name == FontNames.zw) Font = new Font(FontNames.zv, Font.Size, Font.Style);
        }

        #region Animation

        /// <summary>
        /// Runs off the UI thread and sets hoverDarkness to 0, 0.05, 0.10 and then 0.15, posting a
        /// repaint after each step, so a hovered button fades from undarkened to 15% darker.
        /// </summary>
        private void AnimateHover()
        {
            for (var i = 0; i < 4; i++)
            {
                hoverDarkness = .05f * i;
                RefreshOnUiThread();
                Thread.Sleep(50);
            }
        }

        #endregion

        #region Event Helpers

        /// <summary>
        /// Lets the async OnMouseEnter raise the base event after its await.
        /// </summary>
        private void BaseMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
        }

        private void RefreshCallback(object state)
        {
            Refresh();
        }

        #endregion

        #endregion

        #endregion
    }
}
