using System;
using System.Drawing;

/// <summary>
/// Scales sizes laid out at 96 DPI to the screen's DPI. The callers' other names for the same
/// members are kept below.
/// </summary>
public static class DpiScaler
{
    private static float scaleFactor;

    /// <summary>
    /// The screen's DPI over 96, read once from a Graphics of the screen: 1 at 96 DPI, 1.5 at 144.
    /// </summary>
    public static float ScaleFactor()
    {
        if (scaleFactor == 0)
        {
            using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                scaleFactor = graphics.DpiX / 96f;
            }
        }
        return scaleFactor;
    }

    /// <summary>
    /// Rounds to the nearest pixel, e.g. 16 at a factor of 1.25 gives 20.
    /// </summary>
    public static int Scale(int value)
    {
        return (int)Math.Round(value * ScaleFactor());
    }

    public static Size Scale(Size size)
    {
        return new Size(Scale(size.Width), Scale(size.Height));
    }

    public static float GetScaleFactor() { return ScaleFactor(); }
    public static float te() { return ScaleFactor(); }
    public static int td(int value) { return Scale(value); }
    public static Size td(Size size) { return Scale(size); }
}
