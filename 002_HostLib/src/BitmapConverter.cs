using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Media.Imaging;
using uPhoto.Controls;

/// <summary>
/// Drawing helpers of the editor's panels, and the conversion of a WPF image to a GDI+ one.
/// </summary>
public static class BitmapConverter
{
    /// <summary>
    /// The same path ButtonIOS draws its outline with.
    /// </summary>
    public static GraphicsPath CreateRoundedRectangle(RectangleF rectangle, float radiusX, float radiusY, bool left, bool right, bool bottom, bool top)
    {
        return ButtonIOS.CreateRoundedPath(rectangle, radiusX, radiusY, left, right, bottom, top);
    }

    /// <summary>
    /// Draws the collapse arrow centred offset pixels right of and below origin: pointing right
    /// when collapsed, down when expanded.
    /// </summary>
    public static void DrawArrow(Point origin, bool collapsed, Graphics graphics, Pen pen, Brush brush, int offset)
    {
        int x = origin.X + offset;
        int y = origin.Y + offset;
        int half = offset / 2;
        Point[] points = collapsed
            ? new[] { new Point(x - half / 2, y - half), new Point(x - half / 2, y + half), new Point(x + half / 2 + 1, y) }
            : new[] { new Point(x - half, y - half / 2), new Point(x + half, y - half / 2), new Point(x, y + half / 2 + 1) };
        graphics.FillPolygon(brush, points);
        graphics.DrawPolygon(pen, points);
    }

    /// <summary>
    /// Copies a WPF bitmap into a new GDI+ bitmap through a PNG in memory.
    /// </summary>
    public static Bitmap vh(BitmapSource source)
    {
        PngBitmapEncoder encoder = new PngBitmapEncoder();
        encoder.Frames.Add(BitmapFrame.Create(source));
        using (MemoryStream stream = new MemoryStream())
        {
            encoder.Save(stream);
            using (Bitmap bitmap = new Bitmap(stream))
            {
                return new Bitmap(bitmap);
            }
        }
    }
}
