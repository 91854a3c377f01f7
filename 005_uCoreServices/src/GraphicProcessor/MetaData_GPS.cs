/*
 * Stores a GPS position in EXIF form: latitude and longitude as GPSRationals with N/S and E/W
 * reference letters, plus an altitude and its reference, serialized by protobuf-net under tags 1
 * to 6. FromDecimal builds it from a GPSDecimal by splitting each signed value with drawToDegrees.
 * ToDecimal and ToDecimalTruncated turn it back into signed decimal degrees. ToDecimal needs both
 * coordinates set, and Empty is false only when those coordinates and both reference letters are
 * present.
 */
using GraphicProcessor.Exif;
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract]
    [Serializable]
    public class MetaData_GPS
    {
        [ProtoMember(1)]
        public GPSRational? Latitude;
        [ProtoMember(2)]
        public GPSRational? Longitude;
        [ProtoMember(3)]
        public URational? Altitude;
        [ProtoMember(4)]
        public string? LatitudeRef;
        [ProtoMember(5)]
        public string? LongitudeRef;
        [ProtoMember(6)]
        public int AltitudeRef;

        public bool Empty => Latitude == null || Longitude == null || string.IsNullOrEmpty(LatitudeRef) || string.IsNullOrEmpty(LongitudeRef);

        public static MetaData_GPS FromDecimal(GPSDecimal dec)
        {
            MetaData_GPS gps = new()
            {
                Altitude = new URational(0UL),
                AltitudeRef = 0
            };

            drawToDegrees(Convert.ToDouble(dec.Latitude), out double degrees, out double minutes, out double seconds);
            // Each part becomes a whole number over 1, so any fraction left in the seconds after
            // drawToDegrees rounds them is dropped.
            Rational l7 = new(Convert.ToInt32(degrees), 1);
            Rational l8 = new(Convert.ToInt32(minutes), 1);
            Rational l9 = new(Convert.ToInt32(seconds), 1);
            gps.Latitude = new GPSRational(l7, l8, l9);
            gps.LatitudeRef = dec.Latitude >= decimal.Zero ? "N" : "S";

            drawToDegrees(Convert.ToDouble(dec.Longitude), out degrees, out minutes, out seconds);
            Rational l10 = new(Convert.ToInt32(degrees), 1);
            Rational l11 = new(Convert.ToInt32(minutes), 1);
            Rational l12 = new(Convert.ToInt32(seconds), 1);
            gps.Longitude = new GPSRational(l10, l11, l12);
            gps.LongitudeRef = dec.Longitude >= decimal.Zero ? "E" : "W";

            return gps;
        }

        /// <summary>
        /// Works on the absolute value, because the reference letters carry the sign. For example,
        /// 10.99999 gives 10°, 59' and seconds that round to 60; the seconds carry into 60', which
        /// then carries into 11°0'0".
        /// </summary>
        internal static void drawToDegrees(double decimalPos, out double degrees, out double minutes, out double seconds)
        {
            var valueBuffer = Math.Abs(decimalPos);

            degrees = (int)Math.Floor(valueBuffer);
            valueBuffer -= degrees;

            minutes = (int)Math.Floor(valueBuffer * 60d);

            seconds = Math.Round(Convert.ToDouble((valueBuffer * 3600d) - (minutes * 60d)));
            if (seconds >= 60d)
            {
                minutes = minutes + 1d;
                seconds = seconds - 60d;
            }

            if (minutes >= 60d)
            {
                degrees = degrees + 1d;
                minutes = minutes - 60d;
            }
        }

        public GPSDecimal ToDecimal()
        {
            double dLon = Longitude!.ToDouble();
            // Only the exact uppercase letters W and S negate the value.
            if (LongitudeRef == "W")
            {
                dLon *= -1;
            }
            double dLat = Latitude!.ToDouble();
            if (LatitudeRef == "S")
            {
                dLat *= -1;
            }
            return new GPSDecimal
            {
                Latitude = Convert.ToDecimal(dLat),
                Longitude = Convert.ToDecimal(dLon)
            };
        }

        /// <summary>
        /// 4 decimal points of precision is roughly 11 meters
        /// </summary>
        public GPSDecimal ToDecimalTruncated()
        {
            GPSDecimal gps = ToDecimal();
            gps.Longitude = TruncateDecimal(gps.Longitude, 4);
            gps.Latitude = TruncateDecimal(gps.Latitude, 4);
            return gps;
        }

        /// <summary>
        /// Truncates toward zero instead of rounding: -12.34567 at precision 4 becomes -123456.7,
        /// then -123456, then -12.3456.
        /// </summary>
        public static decimal TruncateDecimal(decimal value, int precision)
        {
            var step = (decimal)Math.Pow(10, precision);
            var tmp = Math.Truncate(step * value);
            return tmp / step;
        }
    }
}
