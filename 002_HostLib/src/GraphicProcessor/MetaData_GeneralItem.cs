/*
 * Serializable container for one image's metadata: pixel size, file length, capture time and
 * orientation, camera and lens details, rating, caption, and IPTC keywords and location.
 */
using System;
using System.Collections.Generic;

namespace GraphicProcessor
{
    [Serializable]
    public sealed class MetaData_GeneralItem
    {
        public List<string> IPTC_Keywords = new List<string>();
        public DateTime EXIF_TimeDigitized;
        public int EXIF_Orientation;
        public string EXIF_CameraModel = string.Empty;
        public int Width;
        public int Height;
        public long Length;
        public string Description = string.Empty;
        public int Rating;
        public bool Panorama;
        /// <summary>
        /// The EXIF block starts with empty make, lens and software strings so they are never null,
        /// while IPTC starts null and must be checked before use.
        /// </summary>
        public MetaData_EXIF EXIF = new MetaData_EXIF() { CameraMake = string.Empty, LensModel = string.Empty, SoftwareUsed = string.Empty };
        public string Caption = string.Empty;
        public bool NoCaptureDate;
        public MetaData_IPTC IPTC;
    }
}
