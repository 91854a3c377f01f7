/*
 * Carries sample waypoints, each a 20-byte record made of lat and lng doubles, a 2-byte sampleNum,
 * bottleNum and isStart. The records are optionally followed by one mode byte. unPack decodes the
 * records into list, and getBytesFromSampleWater encodes them and always appends a zero mode byte.
 */
using System;
using System.Collections.Generic;

namespace HostLib
{
    public class HostSampleMoreStartParamMsg : HostMsg
    {
        public static int OneLen = 20;

        public byte mode;
        public List<SampleWater> list = new List<SampleWater>();

        public HostSampleMoreStartParamMsg() : base()
        {
            type = MsgType.SAMPLEMORESTARTANDPARAM;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            if (datalen < OneLen)
            {
                return;
            }
            SampleWater sampleWater = null;
            // Example: 41 bytes give two records from bytes 0..39, and since 41 % 20 is 1, byte 40
            // becomes mode. list is never cleared, so a second call appends.
            for (int i = 0; i < datalen / OneLen; i++)
            {
                sampleWater = new SampleWater();
                sampleWater.lat = dataPayLoad.Double;
                sampleWater.lng = dataPayLoad.Double;
                sampleWater.sampleNum = dataPayLoad.Short;
                sampleWater.bottleNum = dataPayLoad.Byte;
                sampleWater.isStart = dataPayLoad.Byte;
                // wpNum is 1-based and set only when decoding; getBytesFromSampleWater does not
                // write it.
                sampleWater.wpNum = i + 1;
                list.Add(sampleWater);
            }
            if (datalen % OneLen > 0)
            {
                mode = dataPayLoad.Byte;
            }
        }

        public byte[] getBytesFromSampleWater(List<SampleWater> listSampleWater)
        {
            // Capacity is one record per item plus the mode byte, so three items give 61 bytes.
            DataPayload payload = new DataPayload(listSampleWater.Count * OneLen + 1);
            foreach (SampleWater sampleWater in listSampleWater)
            {
                payload.putDouble(sampleWater.lat);
                payload.putDouble(sampleWater.lng);
                payload.putShort(sampleWater.sampleNum);
                payload.putByte(sampleWater.bottleNum);
                payload.putByte(sampleWater.isStart);
            }
            payload.putByte(0);
            return payload.Data.getBytes();
        }
    }

    public class SampleWater
    {
        public double lat;
        public double lng;
        public short sampleNum;
        public byte bottleNum;
        public byte isStart;
        public int wpNum;
    }
}
