/*
 * Protocol Buffers contracts for a file seen on a removable volume, linked to a picture through
 * PictureFileId, and for a thumbnail located by Offset and Length. The member numbers are the wire
 * tags and must stay fixed. VolumeSerial keeps tag 1 even though VolumeSerialString at tag 6
 * replaces it.
 */
namespace uStorage.Data
{
    using System;
    using ProtoBuf;
    using System.Runtime.InteropServices.ComTypes;

    #region RemovableFile

    [global::ProtoBuf.ProtoContract()]
    [Serializable]
    public class RemovableFile
    {
        /// <summary>
        /// This member is not used anymore. Use VolumeSerialString instead
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [Obsolete("This member is not used anymore. Use VolumeSerialString instead")]
        public uint VolumeSerial;
        [global::ProtoBuf.ProtoMember(2)]
        public string Name;
        [global::ProtoBuf.ProtoMember(3)]
        public long Size;
        [global::ProtoBuf.ProtoMember(4)]
        public DateTime LastWriteTime;
        [global::ProtoBuf.ProtoMember(5)]
        public int PictureFileId;
        /// <summary>
        /// The volume serial is kept as text at tag 6 instead of the uint at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public string VolumeSerialString;
    }

    #endregion
    #region Thumbnail

    /// <summary>
    /// SkipConstructor lets protobuf-net create instances without running a constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class Thumbnail
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Length;
        [global::ProtoBuf.ProtoMember(2)]
        public long Offset;
    }

    #endregion
}
