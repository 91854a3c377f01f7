/*
 * Contract for an Exif rational value that can be read as a double or as text.
 */
namespace GraphicProcessor.Exif
{
    using GraphicProcessor;

    public interface ExifRational
    {
        double ToDouble();
        string ToString();
    }
}
