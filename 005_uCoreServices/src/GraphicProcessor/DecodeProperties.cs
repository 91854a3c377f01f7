/*
 * Groups an image width, height and orientation with a Decoder value and a DecoderSource value, as
 * protobuf-net members 1 to 5.
 */
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract]
    [Serializable]
    public class DecodeProperties
    {
        [ProtoMember(1)]
        public int ImageWidth { get; set; }
        [ProtoMember(2)]
        public int ImageHeight { get; set; }
        [ProtoMember(3)]
        public Decoder Decoder { get; set; }
        [ProtoMember(4)]
        public int Orientation { get; set; }
        [ProtoMember(5)]
        public DecoderSource Source { get; set; }
    }
}
