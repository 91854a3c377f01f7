/*
 * Models for place suggestions from an autosuggest response, marked for protobuf-net and binary
 * serialization. Helpers on the place model turn its address parts into short display strings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using uCommunication.Models;
using uCoreServices.AppSettings;

namespace uCommunication.Models
{
    /// <summary>
    /// Represents a simplified response for a GeoHere autosuggest request
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class GeoHerePlaceDto
    {
        public string title { get; set; }
        /// <summary>
        /// Removes every occurrence of the title from the label and trims edge commas, then spaces.
        /// For example, label "Cafe, 5 Main St, Town" with title "Cafe" gives "5 Main St, Town".
        /// Both address and label must be set, or this throws.
        /// </summary>
        public string Address { get { return address.label.Replace(title, string.Empty).Trim(',').Trim(); } }
        public string id;
        public string resultType;
        public GeoHerePlace_Address address;
        public GeoHerePosition position;

        /// <summary>
        /// Picks the display line by resultType. A houseNumber result prefixes the title unless the
        /// street line already equals it. A locality result falls back to the district when the
        /// street line is empty.
        /// </summary>
        public string SubLocation()
        {
            string strAddress = string.Empty;

            if (this.resultType == "place")
            {
                strAddress = (this.address.street + ", " + this.address.houseNumber).Trim();
            }
            else if (this.resultType == "houseNumber")
            {
                var f = (this.address.street + ", " + this.address.houseNumber).Trim();

                if (f != this.title)
                    strAddress = (this.title + ", " + f).Trim().Trim(',');
                else
                    strAddress = this.title;
            }
            else if (this.resultType == "locality")
            {
                // Trimming commas and spaces turns the bare separator ", " left by a null street
                // and house number into an empty string, which selects the district.
                var f = (this.address.street + ", " + this.address.houseNumber).Trim(',', ' ');
                var l = this.address.district;

                if (string.IsNullOrEmpty(f))
                    strAddress = l;
                else
                    strAddress = f;
            }
            else
            {
                strAddress = (this.address.street + ", " + this.address.houseNumber).Trim();
            }

            return strAddress;
        }
    }

    /// <summary>
    /// Address parts of one suggestion, read by Address and SubLocation; SkipConstructor makes
    /// protobuf-net create instances without running a constructor.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class GeoHerePlace_Address
    {
        public string label;
        public string countryCode;
        public string countryName;
        public string stateCode;
        public string state;
        public string countyCode;
        public string county;
        public string city;
        public string postalCode;
        public string district;
        public string street;
        public string houseNumber;
    };

    /// <summary>
    /// Coordinates of one suggestion, as decimal latitude and longitude.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class GeoHerePosition
    {
        public decimal lat;
        public decimal lng;
    }

    /// <summary>
    /// Represents a GeoHere simplified response
    /// </summary>
    public class GeoHereAutosuggestResponseDto
    {
        public List<GeoHerePlaceDto> items;
    }

}
