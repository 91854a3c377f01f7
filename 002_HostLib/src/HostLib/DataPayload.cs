/*
 * Holds a message payload in a ByteBuffer and serializes primitives into and out of it, with
 * integers in little-endian byte order. Writes go through add, which appends through the buffer's
 * put. Reads take explicit offsets from the public index cursor, so reading and writing keep
 * separate positions and the caller manages index. Float and Double go through BitConverter, whose
 * byte order follows the host machine rather than being fixed like the integer routines.
 */
using System;
using System.Text;

namespace HostLib
{
    public class DataPayload
    {
        public ByteBuffer payload;
        /// <summary>
        /// Read cursor for the typed getters: each getter advances it by the number of bytes it
        /// read, and resetIndex rewinds it to 0.
        /// </summary>
        public int index;

        public DataPayload(int len)
        {
            payload = ByteBuffer.allocate(len);
        }

        public virtual ByteBuffer Data
        {
            get
            {
                return payload;
            }
        }

        public virtual long size()
        {
            return payload.position();
        }

        public virtual void add(byte c)
        {
            payload.put(c);
        }

        public virtual void resetIndex()
        {
            index = 0;
        }

        public virtual byte Byte
        {
            get
            {
                int val = 0 | (payload.get(index) & 0xFF);
                index++;
                return (byte)val;
            }
        }

        public virtual short Short
        {
            get
            {
                // Low byte comes first. Bytes 0x34, 0x12 at index give 0x1234, and 0xFF, 0xFF give
                // -1 because the unchecked cast keeps the bit pattern.
                short val = unchecked((short)((short)(0 | ((short)((payload.get(index + 1) & 0xFF) << 8))) | ((short)(payload.get(index) & 0xFF))));
                index += 2;
                return val;
            }
        }

        public virtual int Int
        {
            get
            {
                // Little-endian: bytes 01 00 00 00 at index yield 1.
                int val = 0 | ((payload.get(index + 3) & 0xFF) << 24) | ((payload.get(index + 2) & 0xFF) << 16) | ((payload.get(index + 1) & 0xFF) << 8) | (payload.get(index) & 0xFF);
                index += 4;
                return val;
            }
        }

        public virtual float Float
        {
            get
            {
                byte[] bytes = new byte[4];
                bytes[0] = unchecked((byte)(payload.get(index) & 0xFF));
                bytes[1] = unchecked((byte)(payload.get(index + 1) & 0xFF));
                bytes[2] = unchecked((byte)(payload.get(index + 2) & 0xFF));
                bytes[3] = unchecked((byte)(payload.get(index + 3) & 0xFF));
                index += 4;
                // BitConverter reads the four bytes in the host's byte order, so this matches
                // putFloat on the same machine.
                return BitConverter.ToSingle(bytes, 0);
            }
        }

        public virtual double Double
        {
            get
            {
                byte[] bytes = new byte[8];
                bytes[0] = unchecked((byte)(payload.get(index) & 0xFF));
                bytes[1] = unchecked((byte)(payload.get(index + 1) & 0xFF));
                bytes[2] = unchecked((byte)(payload.get(index + 2) & 0xFF));
                bytes[3] = unchecked((byte)(payload.get(index + 3) & 0xFF));
                bytes[4] = unchecked((byte)(payload.get(index + 4) & 0xFF));
                bytes[5] = unchecked((byte)(payload.get(index + 5) & 0xFF));
                bytes[6] = unchecked((byte)(payload.get(index + 6) & 0xFF));
                bytes[7] = unchecked((byte)(payload.get(index + 7) & 0xFF));
                index += 8;
                return BitConverter.ToDouble(bytes, 0);
            }
        }

        public virtual long Long
        {
            get
            {
                // Built in a ulong so the shifts up to 56 bits do not sign-extend, then
                // reinterpreted as long. Bytes 01 00 00 00 00 00 00 00 give 1.
                ulong val = 0L | ((ulong)(payload.get(index + 7) & 0xFF) << 56) | ((ulong)(payload.get(index + 6) & 0xFF) << 48) | ((ulong)(payload.get(index + 5) & 0xFF) << 40) | ((ulong)(payload.get(index + 4) & 0xFF) << 32) | ((ulong)(payload.get(index + 3) & 0xFF) << 24) | ((ulong)(payload.get(index + 2) & 0xFF) << 16) | ((ulong)(payload.get(index + 1) & 0xFF) << 8) | (ulong)(payload.get(index) & 0xFF);
                index += 8;
                return (long)val;
            }
        }

        public virtual long LongReverse
        {
            get
            {
                // Same as Long but big-endian: the byte at index is the most significant, so 00 00
                // 00 00 00 00 00 01 gives 1.
                ulong val = 0L | ((ulong)(payload.get(index) & 0xFF) << 56) | ((ulong)(payload.get(index + 1) & 0xFF) << 48) | ((ulong)(payload.get(index + 2) & 0xFF) << 40) | ((ulong)(payload.get(index + 3) & 0xFF) << 32) | ((ulong)(payload.get(index + 4) & 0xFF) << 24) | ((ulong)(payload.get(index + 5) & 0xFF) << 16) | ((ulong)(payload.get(index + 6) & 0xFF) << 8) | (ulong)(payload.get(index + 7) & 0xFF);
                index += 8;
                return (long)val;
            }
        }

        public virtual void putByte(byte data)
        {
            add(data);
        }

        public virtual void putShort(short data)
        {
            // unchecked lets the byte casts truncate instead of throwing OverflowException in a
            // checked build. For example, 0x1234 writes 0x34 then 0x12.
            unchecked
            {
                add((byte)data);
                add((byte)(data >> 8));
            }
        }

        public virtual void putInt(int data)
        {
            unchecked
            {
                add((byte)data);
                add((byte)(data >> 8));
                add((byte)(data >> 16));
                add((byte)(data >> 24));
            }
        }

        public virtual void putFloat(float data)
        {
            // GetBytes returns the bytes in host order, and they are appended as they come.
            byte[] bytes = BitConverter.GetBytes(data);
            foreach (byte b in bytes)
            {
                add(b);
            }
        }

        public virtual void putDouble(double data)
        {
            byte[] bytes = BitConverter.GetBytes(data);
            foreach (byte b in bytes)
            {
                add(b);
            }
        }

        /// <summary>
        /// Writes eight bytes least significant first, which is the inverse of the Long getter, not
        /// of LongReverse.
        /// </summary>
        public virtual void putLong(long data)
        {
            unchecked
            {
                add((byte)data);
                add((byte)(data >> 8));
                add((byte)(data >> 16));
                add((byte)(data >> 24));
                add((byte)(data >> 32));
                add((byte)(data >> 40));
                add((byte)(data >> 48));
                add((byte)(data >> 56));
            }
        }

    }
}
