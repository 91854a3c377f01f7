/*
 * Computes a 16-bit checksum over a byte array by folding each byte into a running value that
 * starts at 0xFFFF; HostMsg applies it to frame payloads.
 */
namespace HostLib
{
    public class CRC
    {
        private const int CRC_INIT_VALUE = unchecked((int)0xFFFF);

        /// <summary>
        /// 不断的调用，直到最后计算从 buffer 里面拿到的 CRC
        /// </summary>
        public static int update_checksum(int data, int CRCvalue)
        {
            int tmp;

            data &= 0xFF;
            // Only the low byte of CRCvalue mixes with data and tmp stays within 0..255, so the
            // returned value always fits in 16 bits.
            tmp = data ^ (CRCvalue & 0xFF);
            tmp ^= (tmp << 4) & 0xFF;
            return ((CRCvalue >> 8) & 0xFF) ^ (tmp << 8) ^ (tmp << 3) ^ ((tmp >> 4) & 0x0F);
        }

        public static int crc_cal(byte[] pBuffer, int len)
        {
            // A length of zero or less returns 0xFFFF unchanged, and a len above pBuffer.Length
            // throws IndexOutOfRangeException.
            if (len <= 0)
            {
                return CRC_INIT_VALUE;
            }

            int result = CRC_INIT_VALUE;
            int i = 0;
            for (i = 0; i < len; i++)
            {
                result = update_checksum((int)pBuffer[i] & 0xFF, result);
            }
            return result;
        }
    }
}
