/*
 * Decodes a SENSOR payload into parallel arrays of slave ids and float readings.
 */
using System;

namespace HostLib
{
    public class HostSensorMsg : HostMsg
    {
        public static int LEN = 5;
        public byte[] slaveIds;
        public float[] sensorDatas;

        public HostSensorMsg() : base()
        {
            this.type = MsgType.SENSOR;
        }

        public override void unPack()
        {
            int datalen = dataPayLoad.Data.getBytes().Length;
            // Each reading is an id byte plus a 4-byte float. A 12-byte payload gives two entries
            // with 2 bytes ignored, and under 5 bytes both arrays are empty.
            int sensorNum = datalen / LEN;
            slaveIds = new byte[sensorNum];
            sensorDatas = new float[sensorNum];
            for (int i = 0; i < sensorNum; i++)
            {
                slaveIds[i] = dataPayLoad.Byte;
                sensorDatas[i] = dataPayLoad.Float;
            }
        }
    }
}
