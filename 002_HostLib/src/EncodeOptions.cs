using System.Windows.Media.Imaging;
using uCoreServices.Enumerations;

/// <summary>
/// What the save-as dialog chose: the format, the JPEG quality and the TIFF compression.
/// </summary>
internal sealed class EncodeOptions
{
    public BinaryFormat Format;
    public int Quality;
    public TiffCompressOption Compression;
}
