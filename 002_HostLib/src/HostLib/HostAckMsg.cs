/*
 * Acknowledgement message whose unPack reads the payload byte at the read cursor into Ack.
 */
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
            Ack = dataPayLoad.Byte;
        }
    }
}
