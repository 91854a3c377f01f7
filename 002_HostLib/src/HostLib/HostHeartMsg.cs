/*
 * Heartbeat message whose unPack reads the payload byte at the read cursor into heartBeat.
 */
using System;

namespace HostLib
{
    public class HostHeartMsg : HostMsg
    {
        public byte heartBeat;

        public HostHeartMsg() : base()
        {
            type = MsgType.HEART;
        }

        public override void unPack()
        {
            heartBeat = dataPayLoad.Byte;
        }
    }
}
