using System;

namespace GraphicProcessor
{
    /// <summary>
    /// The EXIF metadata.
    /// </summary>
    [Serializable()]
    public sealed class MetaData_EXIF
    {
        /// <summary>
        /// The custom rendered value.
        /// </summary>
        public int CustomRendered;

        /// <summary>
        /// The camera make.
        /// </summary>
        public string CameraMake;

        /// <summary>
        /// The lens model.
        /// </summary>
        public string LensModel;

        /// <summary>
        /// The aperture.
        /// </summary>
        public decimal Aperture;

        /// <summary>
        /// The flash value.
        /// </summary>
        public int Flash;

        /// <summary>
        /// The focal length.
        /// </summary>
        public decimal FocalLength;

        /// <summary>
        /// The shutter speed.
        /// </summary>
        public decimal ShutterSpeed;

        /// <summary>
        /// The ISO value.
        /// </summary>
        public int ISO;

        /// <summary>
        /// The software used.
        /// </summary>
        public string SoftwareUsed;
    }
}
