/*
 * Stores a signed rational as a 32-bit numerator and denominator, plus a composite format string
 * that wraps its text form, serialized by protobuf-net under tags 1 to 3. It can be built from 8
 * raw bytes, a packed long or two ints, and ToLong packs the pair back into that long layout.
 * Values are read as double or decimal, and a zero denominator gives zero instead of a division
 * result.
 */
using System;
using ProtoBuf;

namespace GraphicProcessor.Exif
{
    [ProtoContract]
    [Serializable]
    public sealed class Rational : ExifRational
    {
        #region Fields

        [ProtoMember(1)]
        private int _num;

        [ProtoMember(2)]
        private int _denom;

        [ProtoMember(3)]
        private string _format;

        #endregion Fields

        #region Constructors

        public Rational()
        {
        }

        /// <summary>
        /// Reads the numerator from bytes 0 to 3 and the denominator from bytes 4 to 7 in the
        /// platform's byte order, so the array must hold at least 8 bytes.
        /// </summary>
        public Rational(byte[] bytes, string format = "{0}")
        {
            byte[] ba = new byte[4];
            byte[] bb = new byte[4];

            Array.Copy(bytes, 0, ba, 0, 4);
            Array.Copy(bytes, 4, bb, 0, 4);

            _num = BitConverter.ToInt32(ba, 0);
            _denom = BitConverter.ToInt32(bb, 0);
            _format = format;
        }

        public Rational(long value, string format = "{0}")
        {
            // On a little-endian platform, the low 32 bits become the numerator and the high 32
            // bits the denominator.
            byte[] dataBytes = BitConverter.GetBytes(value);
            byte[] ba = new byte[4];
            byte[] bb = new byte[4];

            Array.Copy(dataBytes, 0, ba, 0, 4);
            Array.Copy(dataBytes, 4, bb, 0, 4);

            _num = BitConverter.ToInt32(ba, 0);
            _denom = BitConverter.ToInt32(bb, 0);
            _format = format;
        }

        public Rational(int numerator, int denominator, string format = "{0}")
        {
            _num = numerator;
            _denom = denominator;
            _format = format;
        }

        #endregion Constructors

        #region Methods

        public double ToDouble()
        {
            if (_denom != 0)
            {
                // The result is rounded to eight places; for example, 1/3 gives 0.33333333.
                return Math.Round(Convert.ToDouble(_num) / Convert.ToDouble(_denom), 8);
            }
            else
            {
                return 0.0;
            }
        }

        public decimal Value()
        {
            if (_denom != 0)
            {
                return Convert.ToDecimal((double)_num / (double)_denom);
            }
            else
            {
                return decimal.Zero;
            }
        }

        public string ToString(string separator)
        {
            // Only a numerator of exactly 10 below a denominator in tens is scaled down, e.g. 10/40
            // prints as 1/4.
            if (_num < _denom && _num == 10 && _denom % 10 == 0)
            {
                return string.Format(_format, (_num / 10).ToString() + separator + (_denom / 10).ToString());
            }
            else if (_num > _denom && _denom == 10)
            {
                // For example, 28/10 prints as 2.8 after _format is applied.
                return string.Format(_format, (decimal)(_num / 10d));
            }
            else
            {
                return string.Format(_format, _num.ToString() + separator + _denom.ToString());
            }
        }

        public override string ToString()
        {
            return ToString("/");
        }

        /// <summary>
        /// Packs back into the layout the long constructor reads.
        /// </summary>
        public ulong ToLong()
        {
            // The uint cast stops a negative numerator from sign-extending into the denominator's
            // bits; for example, 3/2 packs as 0x0000000200000003.
            return ((ulong)_denom << 32) | (uint)_num;
        }

        #endregion Methods
    }
}
