/*
 * Holds a position as signed decimal degrees, where a negative latitude means south and a negative
 * longitude means west, serialized by protobuf-net under tags 1 and 2. It formats the pair either
 * as decimals with hemisphere letters or, through MetaData_GPS.drawToDegrees, as degrees, minutes
 * and seconds. Two static helpers measure the distance between two points on a sphere, using
 * different formulas and different argument orders.
 */
using System;
using GraphicProcessor.Exif;
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public struct GPSDecimal
    {
        [ProtoMember(1)]
        public decimal Longitude;

        [ProtoMember(2)]
        public decimal Latitude;

        /// <summary>
        /// This is an exact decimal comparison, so 1.0 and 1.00 match but values that differ in
        /// their last digit do not.
        /// </summary>
        public bool Equals(GPSDecimal value) => Longitude == value.Longitude && Latitude == value.Latitude;

        /// <summary>
        /// Only (0, 0) counts as empty, so a genuine position at exactly that point cannot be told
        /// apart from no position.
        /// </summary>
        public bool Empty() => Longitude == decimal.Zero && Latitude == decimal.Zero;

        public override string ToString() => ToString(this);

        /// <summary>
        /// Prints absolute values in the invariant culture so the decimal point is always a dot;
        /// latitude 12.5 with longitude -3.25 gives "12.5° N, 3.25° W".
        /// </summary>
        public static string ToString(GPSDecimal gps)
        {
            string lat;
            if (gps.Latitude < decimal.Zero)
                lat = (-gps.Latitude).ToString(System.Globalization.CultureInfo.InvariantCulture) + "° S";
            else
                lat = gps.Latitude.ToString(System.Globalization.CultureInfo.InvariantCulture) + "° N";

            string lon;
            if (gps.Longitude < decimal.Zero)
                lon = (-gps.Longitude).ToString(System.Globalization.CultureInfo.InvariantCulture) + "° W";
            else
                lon = gps.Longitude.ToString(System.Globalization.CultureInfo.InvariantCulture) + "° E";

            return lat + @", " + lon;
        }

        public static string ToStringDegree(GPSDecimal gps)
        {
            // For example, latitude 48.8583 gives 48°51'30"N; a value of zero counts as north or
            // east.
            MetaData_GPS.drawToDegrees(Convert.ToDouble(gps.Latitude), out double degrees, out double minutes, out double seconds);
            string lat = $"{Convert.ToInt32(degrees)}°{Convert.ToInt32(minutes)}'{Convert.ToInt32(seconds)}\"";
            lat += gps.Latitude >= decimal.Zero ? "N" : "S";
            MetaData_GPS.drawToDegrees(Convert.ToDouble(gps.Longitude), out degrees, out minutes, out seconds);
            string lon = $"{Convert.ToInt32(degrees)}°{Convert.ToInt32(minutes)}'{Convert.ToInt32(seconds)}\"";
            lon += gps.Longitude >= decimal.Zero ? "E" : "W";

            return lat + @", " + lon;
        }

        /// <summary>
        /// Applies the haversine formula with longitude before latitude, scaled by the sphere
        /// radius 6376500, so the result is in that radius's units.
        /// </summary>
        public static double GetDistance(double longitude, double latitude, double otherLongitude, double otherLatitude)
        {
            var d1 = latitude * (System.Math.PI / 180.0);
            var num1 = longitude * (System.Math.PI / 180.0);
            var d2 = otherLatitude * (System.Math.PI / 180.0);
            var num2 = otherLongitude * (System.Math.PI / 180.0) - num1;
            var d3 = Math.Pow(Math.Sin((d2 - d1) / 2.0), 2.0) + Math.Cos(d1) * Math.Cos(d2) * Math.Pow(Math.Sin(num2 / 2.0), 2.0);

            return 6376500.0 * (2.0 * Math.Atan2(Math.Sqrt(d3), Math.Sqrt(1.0 - d3)));
        }

        public static double distance(double lat1, double lon1, double lat2, double lon2, char unit)
        {
            // Identical points return at once, because rounding could push the Acos argument just
            // above 1 and give NaN.
            if (lat1 == lat2 && lon1 == lon2)
            {
                return 0;
            }
            else
            {
                double theta = lon1 - lon2;

                double dist = Math.Sin(deg2rad(lat1)) * Math.Sin(deg2rad(lat2)) + Math.Cos(deg2rad(lat1)) * Math.Cos(deg2rad(lat2)) * Math.Cos(deg2rad(theta));

                dist = Math.Acos(dist);

                dist = rad2deg(dist);

                // The degrees of arc are multiplied by 60 and by 1.1515; 'K' then multiplies by
                // 1.609344 and 'N' by 0.8684, and any other unit keeps this value.
                dist *= 60 * 1.1515;

                if (unit == 'K')
                {
                    dist *= 1.609344;
                }
                else if (unit == 'N')
                {
                    dist *= 0.8684;
                }
                return (dist);
            }
        }

        private static double deg2rad(double deg)
        {
            return (deg * Math.PI / 180.0);
        }

        private static double rad2deg(double rad)
        {
            return (rad / Math.PI * 180.0);
        }
    }
}
