using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace uPhoto.Controls
{
    /// <summary>
    /// A flat button drawn from images: a background colour and image for each state (normal,
    /// hover, pressed, checked), an icon and a caption. Buttons of one parent that share a GroupId
    /// act as radio buttons, a button alone in its group turns on and off with each click, and
    /// GroupId 0 only clicks. The panels' other names for the same members are kept below.
    /// </summary>
    public sealed class ImageButton : Control
    {
        private bool hovered;
        private bool pressed;
        private bool isChecked;

        public ImageButton()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// Raised when the button is checked or unchecked.
        /// </summary>
        public event EventHandler StateChanged;

        public Color NormalBackColor { get; set; }
        public Color HoverBackColor { get; set; }
        public Color PressedBackColor { get; set; }
        public Color CheckedBackColor { get; set; }
        public Image HoverBackgroundImage { get; set; }
        public Image PressedBackgroundImage { get; set; }
        public Image CheckedBackgroundImage { get; set; }
        public Image DisabledImage { get; set; }
        public Image IconImage { get; set; }
        public ContentAlignment IconAlign { get; set; } = ContentAlignment.MiddleCenter;
        public Padding IconPadding { get; set; }
        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleCenter;
        public Padding TextPadding { get; set; }
        public Color DisabledForeColor { get; set; }

        /// <summary>
        /// Background images fill the button when set; otherwise they keep their size, centred.
        /// </summary>
        public bool StretchImage { get; set; }

        public int GroupId { get; set; }

        /// <summary>
        /// Shown while the mouse is down, in place of PressedBackgroundImage, on an unchecked and
        /// on a checked button.
        /// </summary>
        public Image MouseClickImage { get; set; }
        public Image ActiveMouseClickImage { get; set; }

        /// <summary>
        /// Insets the background image while the mouse is down, on an unchecked and on a checked
        /// button.
        /// </summary>
        public Padding VisibleMouseClickPadding { get; set; }
        public Padding ActiveMouseClickPadding { get; set; }

        public Image NormalBackgroundImage { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public Image MouseHoverImage { get { return HoverBackgroundImage; } set { HoverBackgroundImage = value; } }
        public Image MouseDownImage { get { return PressedBackgroundImage; } set { PressedBackgroundImage = value; } }
        public Image ActiveImage { get { return CheckedBackgroundImage; } set { CheckedBackgroundImage = value; } }
        public int ActiveState { get { return GroupId; } set { GroupId = value; } }

        public ButtonState State
        {
            get { return isChecked ? ButtonState.Checked : pressed ? ButtonState.Pressed : ButtonState.Normal; }
        }

        /// <summary>
        /// Checks this button and unchecks the others of its group.
        /// </summary>
        public void Check()
        {
            if (isChecked) return;
            if (GroupId != 0 && Parent != null)
            {
                foreach (ImageButton other in Parent.Controls.OfType<ImageButton>().Where(b => b != this && b.GroupId == GroupId))
                {
                    other.Uncheck();
                }
            }
            isChecked = true;
            Invalidate();
            StateChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Uncheck()
        {
            if (!isChecked) return;
            isChecked = false;
            Invalidate();
            StateChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Turns the button on, as BarsSet does when one of its rulers is edited.
        /// </summary>
        public void SetVisible()
        {
            Check();
        }

        /// <summary>
        /// Runs before the Click and MouseClick handlers, so they see the new state.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            pressed = false;
            if (GroupId != 0)
            {
                bool alone = Parent == null || !Parent.Controls.OfType<ImageButton>().Any(b => b != this && b.GroupId == GroupId);
                if (alone && isChecked)
                    Uncheck();
                else
                    Check();
            }
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hovered = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovered = false;
            pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color color = isChecked ? CheckedBackColor : pressed ? PressedBackColor : hovered ? HoverBackColor : NormalBackColor;
            using (SolidBrush brush = new SolidBrush(color.IsEmpty ? BackColor : color))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Image image = Enabled ? null : DisabledImage;
            if (image == null && pressed) image = (isChecked ? ActiveMouseClickImage : MouseClickImage) ?? PressedBackgroundImage;
            if (image == null && isChecked) image = CheckedBackgroundImage;
            if (image == null && hovered) image = HoverBackgroundImage;
            if (image == null) image = BackgroundImage;
            if (image != null)
            {
                Rectangle bounds = pressed ? Inset(ClientRectangle, isChecked ? ActiveMouseClickPadding : VisibleMouseClickPadding) : ClientRectangle;
                e.Graphics.DrawImage(image, StretchImage ? bounds : Align(bounds, image.Size, ContentAlignment.MiddleCenter));
            }

            if (IconImage != null)
            {
                e.Graphics.DrawImage(IconImage, Align(Inset(ClientRectangle, IconPadding), IconImage.Size, IconAlign));
            }

            if (!string.IsNullOrEmpty(Text))
            {
                Color color = !Enabled && !DisabledForeColor.IsEmpty ? DisabledForeColor : ForeColor;
                Size size = TextRenderer.MeasureText(e.Graphics, Text, Font);
                TextRenderer.DrawText(e.Graphics, Text, Font, Align(Inset(ClientRectangle, TextPadding), size, TextAlign), color);
            }
        }

        private static Rectangle Inset(Rectangle bounds, Padding padding)
        {
            return new Rectangle(bounds.X + padding.Left, bounds.Y + padding.Top, bounds.Width - padding.Horizontal, bounds.Height - padding.Vertical);
        }

        /// <summary>
        /// Places size in bounds as the alignment says, e.g. MiddleLeft: at the left edge,
        /// centred vertically.
        /// </summary>
        private static Rectangle Align(Rectangle bounds, Size size, ContentAlignment alignment)
        {
            const ContentAlignment left = ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft;
            const ContentAlignment right = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
            const ContentAlignment top = ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight;
            const ContentAlignment bottom = ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight;
            int x = (alignment & left) != 0 ? bounds.Left : (alignment & right) != 0 ? bounds.Right - size.Width : bounds.Left + (bounds.Width - size.Width) / 2;
            int y = (alignment & top) != 0 ? bounds.Top : (alignment & bottom) != 0 ? bounds.Bottom - size.Height : bounds.Top + (bounds.Height - size.Height) / 2;
            return new Rectangle(new Point(x, y), size);
        }
    }
}
