/*
 * Carries metadata for one video item, covering audio and video stream details, duration, frame
 * rate, keywords, capture time, size and description, as protobuf-net members 1 to 15.
 */
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract]
    [Serializable]
    public class MetaData_VideoItem
    {
        [ProtoMember(1)]
        public int AudioBitrate;
        [ProtoMember(2)]
        public string? AudioChannels;
        [ProtoMember(3)]
        public string? AudioFormat;
        [ProtoMember(4)]
        public string? AudioSamples;
        [ProtoMember(5)]
        public TimeSpan Duration;
        [ProtoMember(6)]
        public int VideoBitrate;
        [ProtoMember(7)]
        public string? VideoColorModel;
        [ProtoMember(8)]
        public string? VideoFormat;
        [ProtoMember(9)]
        public double VideoFPS;
        [ProtoMember(10)]
        public List<string>? IPTC_Keywords;
        [ProtoMember(11)]
        public DateTime EXIF_TimeDigitized;
        [ProtoMember(12)]
        public int Width;
        [ProtoMember(13)]
        public int Height;
        [ProtoMember(14)]
        public long Length;
        [ProtoMember(15)]
        public string? Description;

        /// <summary>
        /// Only the keyword list and the description get non-null defaults; the audio and video
        /// string fields stay null until assigned.
        /// </summary>
        public MetaData_VideoItem()
        {
            IPTC_Keywords = new List<string>();
            Description = string.Empty;
        }
    }
}
