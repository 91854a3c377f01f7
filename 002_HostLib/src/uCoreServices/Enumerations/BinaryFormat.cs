using System;

namespace uCoreServices.Enumerations
{
    /// <summary>
    /// Binary format flags.
    /// </summary>
    [Serializable()]
    public enum BinaryFormat
    {
        /// <summary>
        /// The none.
        /// </summary>
        None,

        /// <summary>
        /// The GIF.
        /// </summary>
        Gif,

        /// <summary>
        /// The PNG.
        /// </summary>
        Png,

        /// <summary>
        /// The bitmap.
        /// </summary>
        Bmp,

        /// <summary>
        /// The JPEG.
        /// </summary>
        Jpeg,

        /// <summary>
        /// The PDF
        /// </summary>
        Pdf,

        /// <summary>
        /// The ZIP
        /// </summary>
        Zip,

        /// <summary>
        /// The RAR
        /// </summary>
        Rar,

        /// <summary>
        /// The raw.
        /// </summary>
        Raw,

        /// <summary>
        /// The HEIC.
        /// </summary>
        Heic,

        /// <summary>
        /// The video.
        /// </summary>
        Video,

        /// <summary>
        /// The affinity.
        /// </summary>
        Affinity,

        /// <summary>
        /// The TIFF.
        /// </summary>
        Tiff
    }
}
