using System;

namespace HostLib
{
    /// <summary>
    /// Byte store behind DataPayload, after Java's ByteBuffer: relative put at the write position,
    /// absolute get by index. It holds single bytes only; DataPayload puts multi-byte values in
    /// wire order (low byte first). The store grows when a put finds it full.
    /// </summary>
    public class ByteBuffer
    {
        private byte[] buf;
        private int pos;

        private ByteBuffer(int capacity)
        {
            buf = new byte[capacity];
        }

        public static ByteBuffer allocate(int capacity)
        {
            return new ByteBuffer(capacity);
        }

        public virtual ByteBuffer put(byte b)
        {
            if (pos == buf.Length)
            {
                Array.Resize(ref buf, Math.Max(16, buf.Length * 2));
            }
            buf[pos++] = b;
            return this;
        }

        public virtual byte get(int index)
        {
            return buf[index];
        }

        /// <summary>
        /// The write position: the number of bytes put so far.
        /// </summary>
        public virtual int position()
        {
            return pos;
        }

        /// <summary>
        /// A copy of the bytes put so far.
        /// </summary>
        public virtual byte[] getBytes()
        {
            byte[] bytes = new byte[pos];
            Array.Copy(buf, bytes, pos);
            return bytes;
        }
    }
}
