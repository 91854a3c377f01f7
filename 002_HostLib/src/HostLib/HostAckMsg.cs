using System;

namespace HostLib
{
    public class HostAckMsg : HostMsg
    {
        public byte Ack;

        public HostAckMsg() : base()
        {
            type = MsgType.ACK;
        }

        public override void unPack()
        {
            // Reads the first payload byte, so an ACK frame must carry at least one.
            Ack = dataPayLoad.Byte;
        }
    }
}
