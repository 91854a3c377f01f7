/*
 * Checks the EXIF and GPS value types and the photo metadata records: packed rationals, decimal
 * and degree coordinates with distances, a protobuf round trip of a full record, and joined
 * location texts. The expected strings pin down rounding, carry and part order.
 */
using System;
using System.Linq;
using GraphicProcessor;
using GraphicProcessor.Exif;
using ProtoBuf;
using uCommunication.Models;
using Xunit;

namespace Calretec.Tests
{
    public class CoreServicesGeoTests
    {
        [Fact]
        public void Rationals_ReadPackedValues_AndPrintTenthsAsDecimals()
        {
            // A packed long keeps the numerator in the low 32 bits and the denominator in the high
            // ones: (2 << 32) | 3 reads as 3/2, so 1.5.
            Assert.Equal(1.5, new Rational((2L << 32) | 3).ToDouble());
            // A zero denominator yields 0 rather than infinity.
            Assert.Equal(0.0, new Rational(1, 0).ToDouble());
            // Compared with decimal 12.5's own text, so the expected separator follows the current
            // culture.
            Assert.Equal(12.5m.ToString(), new Rational(125, 10).ToString());
            // 10/40 prints reduced to 1/4, while 10/15 and 10/25 below keep their terms as given.
            Assert.Equal("1/4", new Rational(10, 40).ToString());
            Assert.Equal("10/15", new Rational(10, 15).ToString());
            Assert.Equal("10/25", new URational(10, 25).ToString());
            Assert.Equal(-0.5, new Rational((long)new Rational(-1, 2).ToLong()).ToDouble());
            Assert.Equal("3/2", new URational((2UL << 32) | 3).ToString());
            // Six ints turned to bytes form three rationals 10/1, 30/1 and 36/1, read as degrees,
            // minutes and seconds: 10 + 30/60 + 36/3600 = 10.51.
            Assert.Equal(10.51, new GPSRational(new[] { 10, 1, 30, 1, 36, 1 }.SelectMany(BitConverter.GetBytes).ToArray()).ToDouble());
        }

        [Fact]
        public void Gps_ConvertsBetweenDecimalAndDegrees_AndMeasuresDistances()
        {
            var rio = new GPSDecimal { Latitude = -22.9519m, Longitude = -43.2105m };
            Assert.Equal("22.9519° S, 43.2105° W", rio.ToString());
            // Minutes are the fraction times 60 and seconds are rounded: 0.9519 × 60 = 57.114
            // gives 57', and 0.114 × 60 = 6.84 gives 7".
            Assert.Equal("22°57'7\"S, 43°12'38\"W", GPSDecimal.ToStringDegree(rio));
            // 10.99999 gives 59.964 seconds, which rounds to 60 and carries through minutes into
            // degrees, printing 11°0'0"; a zero longitude prints as E.
            Assert.Equal("11°0'0\"N, 0°0'0\"E", GPSDecimal.ToStringDegree(new GPSDecimal { Latitude = 10.99999m }));

            MetaData_GPS exif = MetaData_GPS.FromDecimal(rio);
            Assert.Equal("22 57 7 S", exif.Latitude.ToString(" ") + " " + exif.LatitudeRef);
            // Converting back uses the rounded seconds: 43 + 12/60 + 38/3600 = 43.210556, not the
            // 43.2105 that went in.
            Assert.Equal(-43.210556m, exif.ToDecimal().Longitude);
            // The truncated form cuts the rebuilt 22.951944 to four places, giving back -22.9519.
            Assert.Equal(-22.9519m, exif.ToDecimalTruncated().Latitude);

            // GetDistance takes longitude before latitude and answers in metres; distance takes
            // latitude first and, with 'K', answers in kilometres.
            Assert.InRange(GPSDecimal.GetDistance(2.2945, 48.8584, -0.1246, 51.5007), 340000, 342000);
            Assert.InRange(GPSDecimal.distance(48.8584, 2.2945, 51.5007, -0.1246, 'K'), 340, 342);
            Assert.Equal(0, GPSDecimal.distance(48.8584, 2.2945, 48.8584, 2.2945, 'K'));
        }

        [Fact]
        public void MetadataRecord_RoundTripsThroughProtobuf()
        {
            var item = new MetaData_GeneralItem
            {
                EXIF_TimeDigitized = new DateTime(2025, 12, 25, 10, 30, 0),
                EXIF_CameraModel = "X100",
                GPS = MetaData_GPS.FromDecimal(new GPSDecimal { Latitude = 50.0865m, Longitude = 14.4114m }),
                IPTC = new MetaData_IPTC { SubLocation = "Old Town", City = "Prague", Country = "Czechia" },
                Decoder = new DecodeProperties { Decoder = Decoder.LibRaw, ImageWidth = 6000 },
            };
            item.IPTC_Keywords.Add("bridge");
            item.EXIF.Aperture = 2.8m;
            item.Faces.Add(new MetaData_Face { Name = "Ann", X = 0.25f, FaceType = FaceType.Pet });

            // DeepClone serializes and deserializes through protobuf, so each assertion shows one
            // member kind surviving the trip.
            var copy = Serializer.DeepClone(item);
            Assert.Equal(item.EXIF_TimeDigitized, copy.EXIF_TimeDigitized);
            Assert.Equal("X100", copy.EXIF_CameraModel);
            Assert.True(item.GPS.ToDecimal().Equals(copy.GPS.ToDecimal()));
            Assert.Equal("Old Town, Prague, Czechia", copy.IPTC.ToString());
            Assert.Equal(Decoder.LibRaw, copy.Decoder.Decoder);
            Assert.Equal(new[] { "bridge" }, copy.IPTC_Keywords);
            Assert.Equal(2.8m, copy.EXIF.Aperture);
            // X is printed in the invariant culture so "0.25" holds under any locale.
            Assert.Equal("Ann Pet 0.25", $"{copy.Faces.Single().Name} {copy.Faces[0].FaceType} {copy.Faces[0].X.ToString(System.Globalization.CultureInfo.InvariantCulture)}");
        }

        [Fact]
        public void LocationTexts_JoinTheirParts()
        {
            var iptc = new MetaData_IPTC { ProvinceState = "Bohemia", Country = "Czechia" };
            Assert.Equal("Bohemia, Czechia", iptc.ToString());
            iptc.Country = null;
            Assert.Equal("Bohemia", iptc.ToShortString());
            // With a sub-location set, the short text is that part alone even though a country is
            // also set.
            Assert.Equal("Old Town", new MetaData_IPTC { SubLocation = "Old Town", Country = "Czechia" }.ToShortString());

            var place = new GeoHerePlaceDto { title = "Charles Bridge", resultType = "place", address = new GeoHerePlace_Address { label = "Charles Bridge, Karlův most, Prague, Czechia", street = "Karlův most", houseNumber = "1" } };
            Assert.Equal("Karlův most, 1", place.SubLocation());
            // Address is the label with its leading title part removed.
            Assert.Equal("Karlův most, Prague, Czechia", place.Address);
            var district = new GeoHerePlaceDto { resultType = "locality", address = new GeoHerePlace_Address { district = "Malá Strana" } };
            // A locality with no street falls back to its district; once a street is set, the
            // street is used.
            Assert.Equal("Malá Strana", district.SubLocation());
            district.address.street = "Nerudova";
            Assert.Equal("Nerudova", district.SubLocation());
        }
    }
}
