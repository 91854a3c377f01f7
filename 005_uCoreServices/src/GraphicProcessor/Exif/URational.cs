/*
 * Unsigned counterpart of Rational: it keeps a 32-bit unsigned numerator and denominator with a
 * composite format string, serialized by protobuf-net under tags 1 to 3. It can be built from 8
 * bytes, a packed ulong or two uints. It converts to double or decimal, giving zero for a zero
 * denominator, and formats its text with the same three cases as Rational.
 */
using System;
using ProtoBuf;

namespace GraphicProcessor.Exif
{
    [ProtoContract]
    [Serializable]
    public sealed class URational : ExifRational
    {
        #region Fields

        [ProtoMember(1)]
        private uint _num;

        [ProtoMember(2)]
        private uint _denom;

        [ProtoMember(3)]
        private string _format;

        #endregion Fields

        #region Constructors

        public URational()
        {
        }

        public URational(byte[] bytes, string format = "{0}")
        {
            byte[] ba = new byte[4];
            byte[] bb = new byte[4];

            Array.Copy(bytes, 0, ba, 0, 4);
            Array.Copy(bytes, 4, bb, 0, 4);

            _num = BitConverter.ToUInt32(ba, 0);
            _denom = BitConverter.ToUInt32(bb, 0);
            _format = format;
        }

        /// <summary>
        /// BitConverter splits the ulong so that, on a little-endian platform, the low 32 bits
        /// become the numerator; new URational(0UL) is therefore 0/0.
        /// </summary>
        public URational(ulong value, string format = "{0}")
        {
            byte[] dataBytes = BitConverter.GetBytes(value);
            byte[] ba = new byte[4];
            byte[] bb = new byte[4];

            Array.Copy(dataBytes, 0, ba, 0, 4);
            Array.Copy(dataBytes, 4, bb, 0, 4);

            _num = BitConverter.ToUInt32(ba, 0);
            _denom = BitConverter.ToUInt32(bb, 0);
            _format = format;
        }

        public URational(uint numerator, uint denominator, string format = "{0}")
        {
            _num = numerator;
            _denom = denominator;
            _format = format;
        }

        #endregion Constructors

        #region Methods

        public double ToDouble()
        {
            // The result is rounded to eight places, so 2/3 gives 0.66666667; a zero denominator
            // yields 0.0 instead of infinity or NaN.
            if (_denom != 0)
                return Math.Round(Convert.ToDouble(_num) / Convert.ToDouble(_denom), 8);
            else
                return 0.0;
        }

        public decimal Value()
        {
            if (_denom != 0)
                return Convert.ToDecimal((double)_num / (double)_denom);
            else
                return decimal.Zero;
        }

        public override string ToString()
        {
            return ToString("/");
        }

        public string ToString(string separator)
        {
            // Exactly 10 over a multiple of ten is reduced by ten, so 10/1000 prints as 1/100; any
            // fraction outside both special cases prints as numerator, separator, denominator
            // inside _format.
            if (_num < _denom && _num == 10 && _denom % 10 == 0)
            {
                return string.Format(_format, (_num / 10).ToString() + separator + (_denom / 10).ToString());
            }
            else if (_num > _denom && _denom == 10)
            {
                // A tenths denominator prints as a decimal, e.g. 125/10 gives 12.5.
                return string.Format(_format, (decimal)(_num / 10d));
            }
            else
            {
                return string.Format(_format, _num.ToString() + separator + _denom.ToString());
            }
        }

        #endregion Methods
    }
}
