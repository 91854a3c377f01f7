using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A slim vertical scroll bar for a panel taller than the space that shows it. Value runs from 0
/// to the panel's height less the visible height; dragging the thumb, or pressing beside it,
/// moves it and calls the host-scroll handlers. FiltersBar's names for the same members are kept
/// below.
/// </summary>
public sealed class VerticalScrollBar : Control
{
    private int panelControlSize = 1;
    private int scrollSize = 1;
    private int value;
    private EventHandler hostScroll;
    // Where in the thumb the mouse holds it while dragging; -1 when not dragging.
    private int dragOffset = -1;

    public VerticalScrollBar()
    {
        SetStyle(ControlStyles.UserPaint, true);
        SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        SetStyle(ControlStyles.ResizeRedraw, true);
        BackColor = Color.FromArgb(37, 37, 37);
    }

    /// <summary>
    /// Kept within 0 and the panel's height less the visible height, e.g. a 900 px panel shown
    /// in 600 px scrolls from 0 to 300.
    /// </summary>
    public int Value
    {
        get { return value; }
        set
        {
            this.value = Math.Max(0, Math.Min(value, MaxValue()));
            Invalidate();
        }
    }

    /// <summary>
    /// The height of the panel that scrolls.
    /// </summary>
    public void SetPanelControlSize(int size)
    {
        panelControlSize = size;
        Value = value;
    }

    /// <summary>
    /// The height that shows the panel.
    /// </summary>
    public void SetScrollSize(int size)
    {
        scrollSize = size;
        Value = value;
    }

    public void OnHostScroll(EventHandler handler)
    {
        hostScroll += handler;
    }

    public void aai(int size) { SetPanelControlSize(size); }
    public void aaj(int size) { SetScrollSize(size); }
    public void aai(EventHandler handler) { OnHostScroll(handler); }

    private int MaxValue()
    {
        return Math.Max(0, panelControlSize - scrollSize);
    }

    /// <summary>
    /// Empty while the whole panel is shown.
    /// </summary>
    private Rectangle Thumb()
    {
        if (MaxValue() == 0) return Rectangle.Empty;
        int height = Math.Min(Height, Math.Max(16, Height * Math.Max(scrollSize, 0) / panelControlSize));
        int top = (Height - height) * value / MaxValue();
        return new Rectangle(3, top, Width - 6, height);
    }

    private void ScrollTo(int thumbTop)
    {
        int track = Height - Thumb().Height;
        Value = track > 0 ? thumbTop * MaxValue() / track : 0;
        hostScroll?.Invoke(this, EventArgs.Empty);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        e.Graphics.Clear(BackColor);
        Rectangle thumb = Thumb();
        if (thumb.IsEmpty) return;
        using (SolidBrush brush = new SolidBrush(dragOffset >= 0 ? Color.FromArgb(140, 140, 140) : Color.FromArgb(90, 90, 90)))
        {
            e.Graphics.FillRectangle(brush, thumb);
        }
    }

    /// <summary>
    /// A press beside the thumb first centres the thumb there.
    /// </summary>
    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        Rectangle thumb = Thumb();
        if (thumb.IsEmpty) return;
        if (!thumb.Contains(e.Location))
        {
            ScrollTo(e.Y - thumb.Height / 2);
            thumb = Thumb();
        }
        dragOffset = e.Y - thumb.Top;
        Invalidate();
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        if (dragOffset >= 0) ScrollTo(e.Y - dragOffset);
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        dragOffset = -1;
        Invalidate();
    }
}
