/*
 * Decodes a SAMPLEONESTART payload: a little-endian 2-byte sampleNum followed by bottleNum.
 */
using System;

namespace HostLib
{
    public class HostSampleOneStartMsg : HostMsg
    {
        public short sampleNum;
        public byte bottleNum;

        public HostSampleOneStartMsg(): base()
        {
            type = MsgType.SAMPLEONESTART;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            // Fewer than 3 bytes leave both fields at their previous values.
            if (datalen < 3)
            {
                return;
            }
            sampleNum = dataPayLoad.Short;
            bottleNum = dataPayLoad.Byte;
        }
    }
}
