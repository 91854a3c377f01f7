/*
 * Decodes a PARAM payload made of a mode byte followed by three floats.
 */
using System;

namespace HostLib
{
    public class HostParamMsg : HostMsg
    {
		public static int AutoVal = 1;
        public bool isAuto;
        public float weightDic;
        public float minDistance;
        public float startDistance;

        public HostParamMsg() : base()
        {
            type = MsgType.PARAM;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            // The payload needs 1 flag byte plus three 4-byte floats; a shorter payload leaves
            // every field unchanged.
            if (datalen < 13)
            {
                return;
            }
            // Only the value AutoVal (1) sets isAuto, and any other byte clears it. The floats
            // follow in the wire order minDistance, startDistance, weightDic.
            if (dataPayLoad.Byte == AutoVal)
            {
                isAuto = true;
            }
            else
            {
                isAuto = false;
            }
            minDistance = dataPayLoad.Float;
            startDistance = dataPayLoad.Float;
            weightDic = dataPayLoad.Float;
        }


    }
}
