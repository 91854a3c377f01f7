/*
 * Holds IPTC location fields and turns them into display text. GetLocation joins every non-empty
 * part from most specific to broadest, FormatLocation returns one short form, and isEmpty reports
 * whether any location part is set.
 */
using System;

namespace GraphicProcessor
{
    [Serializable]
    public sealed class MetaData_IPTC
    {
        public string City;
        public string ProvinceState;
        public string Country;
        public string SubLocation;
        public string LangCode;
        public string CountryCode;

        public string GetLocation()
        {
            string str = string.Empty;
            // The StringDecoder.coc separator goes only between parts, never before the first one;
            // with only City and Country set the result is City, separator, Country.
            if (!string.IsNullOrEmpty(this.SubLocation))
                str += this.SubLocation;
            if (!string.IsNullOrEmpty(this.City))
                str = str.Length <= 0 ? str + this.City : str + StringDecoder.coc(-2058436384) + this.City;
            if (!string.IsNullOrEmpty(this.ProvinceState))
                str = str.Length <= 0 ? str + this.ProvinceState : str + StringDecoder.coc(-2058436384) + this.ProvinceState;
            if (!string.IsNullOrEmpty(this.Country))
                str = str.Length <= 0 ? str + this.Country : str + StringDecoder.coc(-2058436384) + this.Country;
            return str;
        }

        public bool isEmpty()
        {
            // LangCode and CountryCode are ignored, so an instance holding only codes still counts
            // as empty.
            return string.IsNullOrEmpty(this.SubLocation) && string.IsNullOrEmpty(this.City) && (string.IsNullOrEmpty(this.ProvinceState) && string.IsNullOrEmpty(this.Country));
        }

        public string FormatLocation()
        {
            // City wins, then SubLocation; otherwise province and country are joined with the
            // separator, null parts concatenate as empty, and commas and whitespace are trimmed
            // from both ends.
            return !string.IsNullOrEmpty(this.City) ? this.City : (!string.IsNullOrEmpty(this.SubLocation) ? this.SubLocation : (this.ProvinceState + StringDecoder.coc(-2058436384) + this.Country).Trim(',').Trim().Trim(','));
        }
    }
}
