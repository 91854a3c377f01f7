/*
 * Decodes a SAMPLESTATUE payload into a status byte and four sample counts.
 */
using System;

namespace HostLib
{
    public class HostSampleStatueMsg : HostMsg
    {
        public byte statue;
        public short sampleNum1;
        public short sampleNum2;
        public short sampleNum3;
        public short sampleNum4;

        public HostSampleStatueMsg(): base()
        {
            type = MsgType.SAMPLESTATUE;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            // The payload needs 1 status byte plus four little-endian 2-byte counts, 9 bytes in
            // all; a shorter payload changes nothing.
            if (datalen < 9)
            {
                return;
            }
            statue = dataPayLoad.Byte;
            sampleNum1 = dataPayLoad.Short;
            sampleNum2 = dataPayLoad.Short;
            sampleNum3 = dataPayLoad.Short;
            sampleNum4 = dataPayLoad.Short;
        }
    }
}
