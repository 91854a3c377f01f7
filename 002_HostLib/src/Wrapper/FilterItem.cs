/*
 * Draws one preview tile: a dark square with a centred thumbnail, a caption label along its bottom
 * and, when marked, a border built from eight slices of one resource image. The owner fills it
 * through SetContent, sizes it, then calls PositionCaption. Clicks on the tile or its caption
 * raise the Selected delegate, and wheel movement is passed on through MouseWheeled so a parent
 * can scroll. The tile owns the preview bitmap it is given and the border slices, and disposes
 * both with itself. Handler lists change through lock-free add and remove methods instead of
 * events.
 */
#define WIN32

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Media;
using System.Windows.Forms;
using GraphicProcessor;
using Calretec.Engine.Models;

namespace Wrapper
{
    public sealed class FilterItem : UserControl
    {
        /// <summary>
        /// Slices in the order top-left corner, top edge, top-right corner, left edge, right edge,
        /// bottom-left corner, bottom edge, bottom-right corner; OnPaint depends on this index
        /// order.
        /// </summary>
        private Bitmap[] hoverBorders;
        /// <summary>
        /// Invocation list for selection; it is read only through a local copy in
        /// RaiseMouseSelectEvent.
        /// </summary>
        private EventHandler Selected;
        private EventHandler<MouseEventArgs> MouseWheeled;
        private Bitmap bitmap;
        /// <summary>
        /// Selection flag that decides whether OnPaint draws the border.
        /// </summary>
        private bool isMarked;
        /// <summary>
        /// Box the thumbnail is drawn in, independent of the bitmap's own pixel size, so every tile
        /// shows the same shape.
        /// </summary>
        private Size fixedSize;
        private System.ComponentModel.IContainer components;
        private Label innerLabel;

        public FilterItem()
            : base()
        {
            this.InitializeComponent();

            // Opaque stops the background erase, so OnPaint must fill the whole area itself; with
            // double buffering this keeps Refresh from flickering, and ResizeRedraw recentres the
            // image after a resize.
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Opaque, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.DoubleBuffered = true;
            this.UpdateStyles();

            var resource = ImageResources.GetBitmap6();

            // Cuts a 4-pixel frame from the resource: corners are 4x4 at offsets 0 and 53, edges
            // are 48 long starting at 4, so the resource must be at least 57x57; row and column 52
            // are skipped.
            this.hoverBorders = new Bitmap[8];
            this.hoverBorders[0] = resource.Clone(new System.Drawing.Rectangle(0, 0, 4, 4), resource.PixelFormat);
            this.hoverBorders[1] = resource.Clone(new System.Drawing.Rectangle(4, 0, 48, 4), resource.PixelFormat);
            this.hoverBorders[2] = resource.Clone(new System.Drawing.Rectangle(53, 0, 4, 4), resource.PixelFormat);
            this.hoverBorders[3] = resource.Clone(new System.Drawing.Rectangle(0, 4, 4, 48), resource.PixelFormat);
            this.hoverBorders[4] = resource.Clone(new System.Drawing.Rectangle(53, 4, 4, 48), resource.PixelFormat);
            this.hoverBorders[5] = resource.Clone(new System.Drawing.Rectangle(0, 53, 4, 4), resource.PixelFormat);
            this.hoverBorders[6] = resource.Clone(new System.Drawing.Rectangle(4, 53, 48, 4), resource.PixelFormat);
            this.hoverBorders[7] = resource.Clone(new System.Drawing.Rectangle(53, 53, 4, 4), resource.PixelFormat);
        }

        /// <summary>
        /// Register an event handler to receive notifications when the FilterItem is selected.
        /// </summary>
        /// <param name="handler">Defines the method that will handle the event.</param>
        public void AddChosenHandler(EventHandler handler)
        {
            // Lock-free add: build a combined list from the value read and store it only if the
            // field still holds that value; otherwise CompareExchange returns the newer list and
            // the loop retries with it, so concurrent adds are not lost.
            EventHandler current = this.Selected;
            EventHandler modified;
            do
            {
                modified = current;
                EventHandler desired = (EventHandler)Delegate.Combine(modified, handler);
                current = System.Threading.Interlocked.CompareExchange(ref this.Selected, desired, modified);
            }
            while (current != modified);

        }

        /// <summary>
        /// Unregister an event handler to receive notifications when the FilterItem is selected.
        /// </summary>
        /// <param name="handler">Delegate to the event handler to remove.</param>
        public void RemoveChosenHandler(EventHandler handler)
        {
            // Same retry loop as AddChosenHandler; removing a handler that was never added leaves
            // the list as it was, and removing the last one leaves null.
            EventHandler current = this.Selected;
            EventHandler modified;
            do
            {
                modified = current;
                EventHandler desired = (EventHandler)Delegate.Remove(modified, handler);
                current = System.Threading.Interlocked.CompareExchange(ref this.Selected, desired, modified);
            }
            while (current != modified);

        }

        /// <summary>
        /// Register an event handler to receive notifications when the mouse wheel moves over the FilterItem.
        /// </summary>
        /// <param name="handler">Defines the method that will handle the event.</param>
        public void AddMouseWheelHandler(EventHandler<MouseEventArgs> handler)
        {
            // Same compare-exchange pattern, applied to the wheel list.
            EventHandler<MouseEventArgs> current = this.MouseWheeled;
            EventHandler<MouseEventArgs> modified;
            do
            {
                modified = current;
                EventHandler<MouseEventArgs> desired = (EventHandler<MouseEventArgs>)Delegate.Combine(modified, handler);
                current = System.Threading.Interlocked.CompareExchange(ref this.MouseWheeled, desired, modified);
            }
            while (current != modified);

        }

        /// <summary>
        /// Unregister an event handler to receive notifications when the mouse wheel moves over the FilterItem.
        /// </summary>
        /// <param name="handler">Delegate to the event handler to remove.</param>
        public void RemoveMouseWheelHandler(EventHandler<MouseEventArgs> handler)
        {
            EventHandler<MouseEventArgs> current = this.MouseWheeled;
            EventHandler<MouseEventArgs> modified;
            do
            {
                modified = current;
                EventHandler<MouseEventArgs> desired = (EventHandler<MouseEventArgs>)Delegate.Remove(modified, handler);
                current = System.Threading.Interlocked.CompareExchange(ref this.MouseWheeled, desired, modified);
            }
            while (current != modified);

        }

        /// <summary>
        /// Gets whether the FilterItem is selected.
        /// </summary>
        public bool IsSelected()
        {
            return this.isMarked;
        }

        /// <summary>
        /// Sets whether the FilterItem is selected.
        /// </summary>
        public void SetSelected(bool value)
        {
            // Refresh repaints at once, so the border appears or disappears before SetSelected
            // returns.
            this.isMarked = value;

            this.Refresh();
        }

        public Bitmap GetPreviewImage()
        {
            return this.bitmap;
        }

        public Size GetImageSize()
        {
            return this.fixedSize;
        }

        public void SetImageSize(Size size)
        {
            this.fixedSize = size;
        }

        /// <summary>
        /// Sets the FilterItem inner image, caption and image size.
        /// </summary>
        /// <param name="bitmap">Preview image.</param>
        /// <param name="name">Caption text.</param>
        /// <param name="fixedSize">Size the image is drawn with.</param>
        public void SetContent(Bitmap bitmap, string name, Size fixedSize)
        {
            // The tile owns the bitmap from here: the next SetContent, ClearPreviewImage or
            // Dispose disposes it, so callers must not dispose it or give one bitmap to two tiles.
            // A null bitmap shows only the background and caption.
            if (this.bitmap != null)
            {
                this.bitmap.Dispose();
            }
            this.bitmap = bitmap;
            this.innerLabel.Text = name;
            this.fixedSize = fixedSize;
        }

        /// <summary>
        /// Disposes the FilterItem inner image.
        /// </summary>
        public void ClearPreviewImage()
        {
            // Setting the field to null makes a repeat call do nothing and makes OnPaint skip the
            // image.
            if (this.bitmap != null)
            {
                this.bitmap.Dispose();
                this.bitmap = null;
            }
        }

        private void OnMouseClick(object sender, MouseEventArgs e)
        {
            this.RaiseMouseSelectEvent();
        }

        // Raises the Selected event.
        private void RaiseMouseSelectEvent()
        {
            // The local copy keeps a concurrent RemoveChosenHandler from making the field null
            // between the check and the call.
            EventHandler handler = this.Selected;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Fills with the same grey as BackColor, because Opaque leaves old pixels in place
            // otherwise.
            e.Graphics.Clear(System.Drawing.Color.FromArgb(37, 37, 37));

            if (this.bitmap != null)
            {
                const int offsetTop = 4;

                // Centres horizontally: a 140-wide tile with a 130x98 box gives offsetLeft 5 and
                // the rectangle (5, 4, 130, 98); a box wider than the tile gives a negative offset
                // and is clipped on both sides.
                int offsetLeft = (this.Width - this.fixedSize.Width) / 2;

                System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(offsetLeft, offsetTop, this.fixedSize.Width, this.fixedSize.Height);
                e.Graphics.DrawImage(this.bitmap, rectangle);

                // Pieces overlap the image by one pixel and reach three outside it: for (5, 4,
                // 130, 98) the top-left corner lands at (2, 1), the right column at x 134 and the
                // bottom row at y 101. Edge slices stretch to the image's width or height; corners
                // keep their own size.
                if (this.isMarked)
                {
                    e.Graphics.DrawImage(this.hoverBorders[1], new System.Drawing.Rectangle(rectangle.Left + 1, rectangle.Top - 3, rectangle.Width, 4));

                    e.Graphics.DrawImage(this.hoverBorders[0], rectangle.Left - 3, rectangle.Top - 3);

                    e.Graphics.DrawImage(this.hoverBorders[2], rectangle.Right - 1, rectangle.Top - 3);


                    e.Graphics.DrawImage(this.hoverBorders[3], new System.Drawing.Rectangle(rectangle.Left - 3, rectangle.Top + 1, 4, rectangle.Height));

                    e.Graphics.DrawImage(this.hoverBorders[4], new System.Drawing.Rectangle(rectangle.Right - 1, rectangle.Top + 1, 4, rectangle.Height));


                    e.Graphics.DrawImage(this.hoverBorders[6], new System.Drawing.Rectangle(rectangle.Left + 1, rectangle.Bottom - 1, rectangle.Width, 4));

                    e.Graphics.DrawImage(this.hoverBorders[5], rectangle.Left - 3, rectangle.Bottom - 1);

                    e.Graphics.DrawImage(this.hoverBorders[7], rectangle.Right - 1, rectangle.Bottom - 1);
                }
            }
        }

        private void OnItemMouseClick(object sender, MouseEventArgs e)
        {
            this.RaiseMouseSelectEvent();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // Passes the original args on, so the parent sees the same Delta and a position
            // relative to this tile.
            EventHandler<MouseEventArgs> handler = this.MouseWheeled;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public void PositionCaption()
        {
            // Places the caption's top td(4) below where it would sit flush with the bottom edge;
            // it uses Height at call time, so call it after sizing the tile.
            innerLabel.Top = this.Height - innerLabel.Height + DpiScaler.td(4);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The border slices and the owned preview bitmap are released only on explicit
                // disposal.
                Array.ForEach(this.hoverBorders, border => border.Dispose());
                this.ClearPreviewImage();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The caption's click goes to OnMouseClick and the tile's to OnItemMouseClick, so a click
        /// on either raises Selected.
        /// </summary>
        private void InitializeComponent()
        {
            this.innerLabel = new Label();
            this.SuspendLayout();
            this.innerLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.innerLabel.AutoSize = true;
            this.innerLabel.Font = new System.Drawing.Font(StringDecoder.coc(-2058424955), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)204);
            this.innerLabel.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.innerLabel.Location = new System.Drawing.Point(4, 121);
            this.innerLabel.Name = StringDecoder.coc(-2058390082);
            this.innerLabel.Size = new System.Drawing.Size(116, 28);
            this.innerLabel.TabIndex = 1;
            this.innerLabel.Text = StringDecoder.coc(-2058390144);
            this.innerLabel.MouseClick += new MouseEventHandler(this.OnMouseClick);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(37, 37, 37);
            this.Controls.Add(this.innerLabel);
            this.Name = StringDecoder.coc(-2058390113);
            this.Size = new System.Drawing.Size(140, 140);
            this.MouseClick += new MouseEventHandler(this.OnItemMouseClick);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
