/*
 * Reassembles frames in the layout HostMsg.pack writes, one byte per call to parseByte. The state,
 * the partial message and the payload persist between calls, so every byte of one stream must pass
 * through the same instance in order. When the second CRC byte arrives, parseByte returns whatever
 * initDatas returns: the message if the checksum matches, otherwise null. Every other call returns
 * null, and the returned message has not been unpacked yet.
 */
using System;

namespace HostLib
{
    public class HostParse
    {
        /// <summary>
        /// Each state names the part just consumed. TYPE means the type byte has been read and the
        /// low length byte comes next, LEN2 collects payload, and DATA waits for the first CRC
        /// byte.
        /// </summary>
        public enum Statue
        {
            NONE,
            HALFSTART,
            START,
            TYPE,
            LEN1,
            LEN2,
            DATA,
            CRC
        }

        private Statue statue = Statue.NONE;
        /// <summary>
        /// Created from the frame's type byte; it receives len and crc and is the object finally
        /// returned.
        /// </summary>
        internal HostMsg packetMsg;

        byte len1, len2;
        byte crc1, crc2;
        int dataNum = 0;
        DataPayload payloadData;



        public HostMsg parseByte(byte b)
        {
            switch (statue)
            {
                case Statue.NONE:
                    if (b == HostMsg.doubleHeader)
                    {
                        statue = Statue.HALFSTART;
                    }
                    else
                    {
                        statue = Statue.NONE;
                    }
                    break;
                case Statue.HALFSTART:
                    if (b == HostMsg.doubleHeader)
                    {
                        statue = Statue.START;
                    }
                    else
                    {
                        // With three 0x88 bytes in a row, START is reached after the second, so
                        // the third is taken as a type byte, fails the lookup and drops back to
                        // NONE.
                        statue = Statue.NONE;
                    }
                    break;
                case Statue.START:
                    packetMsg = getPacketMsg(b);
                    if (packetMsg != null)
                    {
                        statue = Statue.TYPE;
                    }
                    else
                    {
                        statue = Statue.NONE;
                    }
                    break;
                case Statue.TYPE:
                    len1 = b;
                    statue = Statue.LEN1;
                    break;
                case Statue.LEN1:
                    len2 = b;
                    int dataLen = 0;
                    // Example: len1 0x05 and len2 0x01 give 0x0105, which is 261 payload bytes.
                    dataLen |= (len2 & 0xFF) << 8;
                    dataLen |= (len1 & 0xFF);
                    // Above 32767 this short goes negative; LEN2 compares it as unsigned.
                    packetMsg.len = (short)dataLen;
                    payloadData = new DataPayload(dataLen);
                    // A zero-length frame ends here with no message, and its two CRC bytes are
                    // then scanned as ordinary bytes while looking for a header.
                    if (dataLen == 0)
                    {
                        statue = Statue.NONE;
                    }
                    else
                    {
                        statue = Statue.LEN2;
                    }
                    break;
                case Statue.LEN2:
                    dataNum++;
                    payloadData.add(b);
                    // dataNum counts payload bytes and returns to 0 once the count reaches the
                    // declared length, ready for the next frame.
                    if (dataNum >= (packetMsg.len & 0xFFFF))
                    {
                        dataNum = 0;
                        statue = Statue.DATA;
                    }
                    break;
                case Statue.DATA:
                    crc1 = b;
                    statue = Statue.CRC;
                    break;
                case Statue.CRC:
                    crc2 = b;
                    int crcVal = 0;
                    crcVal |= (crc2 & 0xFF) << 8;
                    crcVal |= (crc1 & 0xFF);
                    packetMsg.crc = (short)crcVal;
                    // The reset happens before returning, so the next byte starts a new header
                    // search whatever initDatas returns.
                    statue = Statue.NONE;
                    return packetMsg.initDatas(payloadData);


            }
            return null;
        }

        /// <summary>
        /// Maps a wire type code to a fresh message instance. Codes without a case, including
        /// SAMPLECLEAR and SAMPLESTOP, return null, so their frames are dropped at START.
        /// </summary>
        public static HostMsg getPacketMsg(byte type)
        {
            if (type == Convert.ToByte(HostMsg.MsgType.COORD))
            {
                return new HostCoordMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.PARAM))
            {
                return new HostParamMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.ACK))
            {
                return new HostAckMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.RESULT))
            {
                return new HostResultMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.HEART))
            {
                return new HostHeartMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.STOP))
            {
                return new HostStopMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SENSORCALIB))
            {
                return new HostSensorCalibMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SENSOR))
            {
                return new HostSensorMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SENSORPARAM))
            {
                return new HostSensorParamMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.DEEPER))
            {
                return new HostDeeperMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SAMPLEMORESTARTANDPARAM))
            {
                return new HostSampleMoreStartParamMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SAMPLEONESTART))
            {
                return new HostSampleOneStartMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SAMPLESTATUE))
            {
                return new HostSampleStatueMsg();
            }
            if (type == Convert.ToByte(HostMsg.MsgType.SAMPLEACK))
            {
                return new HostSampleAckMsg();
            }
            return null;
        }
    }
}
