/*
 * A face record for protobuf-net with members tagged 1 to 11: origin, the floats X, Y, W and H, a
 * name, a state, an object id, a face type, iOSFaceId and a manual-add flag. iOSFaceId is a public
 * field rather than a property, but it is serialized the same way.
 */
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract]
    [Serializable]
    public class MetaData_Face
    {
        [ProtoMember(1)]
        public FaceOrigin Origin { get; set; }

        [ProtoMember(2)]
        public float X { get; set; }

        [ProtoMember(3)]
        public float Y { get; set; }

        [ProtoMember(4)]
        public float W { get; set; }

        [ProtoMember(5)]
        public float H { get; set; }

        [ProtoMember(6)]
        public string? Name { get; set; }

        [ProtoMember(7)]
        public FaceState State { get; set; }

        [ProtoMember(8)]
        public int FaceObjectId { get; set; }

        [ProtoMember(9)]
        public FaceType FaceType { get; set; }

        [ProtoMember(10)]
        public int iOSFaceId;

        [ProtoMember(11)]
        public bool ManuallyAdded { get; set; }
    }
}
