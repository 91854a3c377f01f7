/*
 * Base type for every framed message. A frame is two 0x88 header bytes, a type byte, a
 * little-endian 16-bit payload length, the payload, and then a little-endian 16-bit CRC of the
 * payload alone, which makes seven bytes of framing. pack builds such a frame from raw bytes, and
 * initDatas attaches a received payload and checks its CRC. Each subclass sets type in its
 * constructor and decodes its fields in unPack, which needs dataPayLoad to be set by initDatas
 * first.
 */
using System;

namespace HostLib
{
    public abstract class HostMsg
    {
        public enum MsgType
        {

            COORD = (byte)21,
            PARAM = (byte)22,
            ACK = (byte)23,
            RESULT = (byte)24,
            HEART = (byte)25,
            STOP = (byte)26,
            SENSOR = (byte)27,
            SENSORPARAM = (byte)28,
            SENSORCALIB = (byte)29,
            DEEPER = (byte)30,

            SAMPLEACK = (byte)31,
			SAMPLEMORESTARTANDPARAM = (byte)32,
            SAMPLEONESTART = (byte)33,
			SAMPLESTATUE = (byte)34,
			SAMPLECLEAR = (byte)35,
			SAMPLESTOP = (byte)36
        }

        public static byte doubleHeader = (byte)0x88;
        public static int shellLen = 7;
        public MsgType type;
        public short len;
        public short crc;
        public DataPayload dataPayLoad;
        public byte[] datas;

        public abstract void unPack();

        public virtual byte[] pack(byte[] datas, int len = -1)
        {
            int sendLen = 0;
            if (len < 0)
            {
                sendLen = datas.Length;
            }
            else
            {
                sendLen = len;
            }

            DataPayload payload = new DataPayload(sendLen + shellLen);
            payload.add(doubleHeader);
            payload.add(doubleHeader);
            // Example: payload 01 02 with type ACK produces 88 88 17 02 00 01 02 followed by the
            // two CRC bytes, nine bytes in all.
            payload.add(Convert.ToByte(type));
            payload.putShort((short)sendLen);
            for (int i = 0; i < sendLen; i++)
            {
                payload.add(datas[i]);
            }
            int crcVal = CRC.crc_cal(datas, sendLen);
            payload.putShort((short)crcVal);
            return payload.Data.getBytes();
        }

        public virtual HostMsg initDatas(DataPayload dataPayLoad)
        {
            this.dataPayLoad = dataPayLoad;
            byte[] bytes = dataPayLoad.Data.getBytes();
            int calCrc = CRC.crc_cal(bytes, bytes.Length);
            // crc is a short, so values above 0x7FFF are stored as negatives; the mask restores
            // the 0..0xFFFF range that crc_cal returns.
            if (calCrc == (crc & 0xFFFF))
            {
                return this;
            }
            else
            {
                Console.WriteLine("calCrc=" + calCrc + ",crc=" + (crc & 0xFFFF));
                return null;
            }
        }
    }
}
