/*
 * Holds a GPS coordinate as three Rational parts named hours, minutes and seconds, serialized by
 * protobuf-net under tags 1 to 3. The constructors fill the parts from raw bytes, packed longs or
 * ready Rationals, and the methods turn them into text or into one decimal-degree value.
 */
using System;
using ProtoBuf;

namespace GraphicProcessor.Exif
{
    [ProtoContract]
    [Serializable]
    public sealed class GPSRational
    {
        #region Fields

        [ProtoMember(1)]
        private Rational _hours;

        [ProtoMember(2)]
        private Rational _minutes;

        [ProtoMember(3)]
        private Rational _seconds;

        #endregion Fields

        #region Constructors

        public GPSRational()
        {
            _hours = new Rational(0L);
            _minutes = new Rational(0L);
            _seconds = new Rational(0L);
        }

        /// <summary>
        /// Needs at least 24 bytes: three 8-byte blocks, each read by Rational as a numerator
        /// followed by a denominator.
        /// </summary>
        public GPSRational(byte[] bytes)
        {
            byte[] hours = new byte[8];
            byte[] minutes = new byte[8];
            byte[] seconds = new byte[8];

            Array.Copy(bytes, 0, hours, 0, 8);
            Array.Copy(bytes, 8, minutes, 0, 8);
            Array.Copy(bytes, 16, seconds, 0, 8);

            _hours = new Rational(hours);
            _minutes = new Rational(minutes);
            _seconds = new Rational(seconds);
        }

        /// <summary>
        /// Needs at least three elements; Rational splits each long into a numerator and a
        /// denominator half.
        /// </summary>
        public GPSRational(long[] bytes)
        {
            _hours = new Rational(bytes[0]);
            _minutes = new Rational(bytes[1]);
            _seconds = new Rational(bytes[2]);
        }

        public GPSRational(Rational h, Rational m, Rational s)
        {
            _hours = h;
            _minutes = m;
            _seconds = s;
        }

        #endregion Constructors

        #region Properties

        public Rational Hours
        {
            get { return _hours; }
            set { _hours = value; }
        }

        public Rational Minutes
        {
            get { return _minutes; }
            set { _minutes = value; }
        }

        public Rational Seconds
        {
            get { return _seconds; }
            set { _seconds = value; }
        }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return _hours.ToDouble().ToString() + @"H " + _minutes.ToDouble().ToString() + @"M " + _seconds.ToDouble().ToString() + "\"";
        }

        public string ToString(string separator)
        {
            return _hours.ToDouble().ToString() + separator + _minutes.ToDouble().ToString() + separator + _seconds.ToDouble().ToString();
        }

        public double ToDouble()
        {
            // For example, 48, 51 and 30 give 48 + 0.85 + 0.0083333, which rounds to 48.858333 at
            // six places.
            return Math.Round(_hours.ToDouble() + _minutes.ToDouble() / 60.0 + _seconds.ToDouble() / 3600, 6);
        }

        #endregion Methods
    }
}
