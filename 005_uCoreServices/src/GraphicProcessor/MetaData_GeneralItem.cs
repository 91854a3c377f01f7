/*
 * Collects the metadata for one media item: keywords, capture time, orientation, camera model,
 * size, description, rating and caption, together with nested EXIF, GPS, IPTC, face and decoder
 * records. Every member sits under a fixed protobuf-net member number from 1 to 17, and changing a
 * number stops data stored under the old one from being read into that member.
 */
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract]
    [Serializable]
    public class MetaData_GeneralItem
    {
        [ProtoMember(1)]
        public List<string> IPTC_Keywords;
        [ProtoMember(2)]
        public DateTime EXIF_TimeDigitized;
        [ProtoMember(3)]
        public int EXIF_Orientation;
        [ProtoMember(4)]
        public string EXIF_CameraModel;
        [ProtoMember(5)]
        public int Width;
        [ProtoMember(6)]
        public int Height;
        [ProtoMember(7)]
        public long Length;
        [ProtoMember(8)]
        public string? Description;
        [ProtoMember(9)]
        public int Rating;
        [ProtoMember(10)]
        public bool Panorama;
        [ProtoMember(11)]
        public MetaData_EXIF? EXIF;
        [ProtoMember(12)]
        public MetaData_GPS? GPS;
        [ProtoMember(13)]
        public List<MetaData_Face> Faces;
        [ProtoMember(14)]
        public string? Caption = string.Empty;
        [ProtoMember(15)]
        public bool NoCaptureDate;
        [ProtoMember(16)]
        public MetaData_IPTC? IPTC;
        [ProtoMember(17)]
        public DecodeProperties? Decoder;

        /// <summary>
        /// Starts with empty lists, empty strings and an EXIF record whose strings are empty, so
        /// those members are non-null; GPS, IPTC and Decoder stay null until they are set.
        /// </summary>
        public MetaData_GeneralItem()
        {
            IPTC_Keywords = new List<string>();
            EXIF_CameraModel = string.Empty;
            Description = string.Empty;
            Caption = string.Empty;
            EXIF = new MetaData_EXIF
            { CameraMake = string.Empty, LensModel = string.Empty, SoftwareUsed = string.Empty };
            Faces = new List<MetaData_Face>();
        }
    }
}
