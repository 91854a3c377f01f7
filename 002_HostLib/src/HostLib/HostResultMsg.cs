/*
 * Decodes a RESULT payload into two doubles, resultLat then resultLng, read through BitConverter
 * in host byte order.
 */
using System;

namespace HostLib
{
    public class HostResultMsg: HostMsg
    {
        public double resultLat;
        public double resultLng;

        public HostResultMsg() : base()
        {
            type = MsgType.RESULT;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            // With fewer than 16 bytes, both fields keep their earlier values.
            if (datalen < 16)
            {
                return;
            }
            resultLat = dataPayLoad.Double;
            resultLng = dataPayLoad.Double;
        }
    }
}
