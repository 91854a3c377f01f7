/*
 * Sample acknowledgement message whose unPack reads the payload byte at the read cursor into Ack.
 */
using System;

namespace HostLib
{
    public class HostSampleAckMsg : HostMsg
    {
        public byte Ack;

        public HostSampleAckMsg() : base()
        {
            type = MsgType.SAMPLEACK;
        }

        public override void unPack()
        {
            Ack = dataPayLoad.Byte;
        }
    }
}
