/*
 * Decodes a SENSORCALIB payload made of a slave id byte, a float value and a step byte.
 */
using System;

namespace HostLib
{
    public class HostSensorCalibMsg : HostMsg
    {
        public byte SlaveID;
        public float Val;
        public byte Step;

        public HostSensorCalibMsg()
        {
            type = MsgType.SENSORCALIB;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            // 1 + 4 + 1 = 6 bytes are required; a shorter payload leaves the fields unchanged.
            if (datalen < 6)
            {
                return;
            }
            SlaveID = dataPayLoad.Byte;
            Val = dataPayLoad.Float;
            Step = dataPayLoad.Byte;
        }
    }
}
