/*
 * Holds IPTC location fields and builds display text from them: ToString joins the non-empty place
 * parts, ToShortString picks one short label, and IsEmpty reports whether no place part is set.
 * LangCode and CountryCode are serialized but used by none of these methods.
 */
using ProtoBuf;

namespace GraphicProcessor
{
    [ProtoContract]
    [Serializable]
    public class MetaData_IPTC
    {
        [ProtoMember(1)]
        public string? City;
        [ProtoMember(2)]
        public string? ProvinceState;
        [ProtoMember(3)]
        public string? Country;
        [ProtoMember(4)]
        public string? SubLocation;
        [ProtoMember(5)]
        public string? LangCode;
        [ProtoMember(6)]
        public string? CountryCode;

        /// <summary>
        /// Declared with new, so it hides object.ToString and runs only through a
        /// MetaData_IPTC-typed reference. For example, City "Lyon" and Country "France" give "Lyon,
        /// France".
        /// </summary>
        public new string ToString()
        {
            string composition = string.Empty;

            if (!string.IsNullOrEmpty(SubLocation))
            {
                composition += SubLocation;
            }

            if (!string.IsNullOrEmpty(City))
            {
                if (composition.Length > 0)
                    composition += ", " + City;
                else
                    composition += City;
            }
            if (!string.IsNullOrEmpty(ProvinceState))
            {
                if (composition.Length > 0)
                    composition += ", " + ProvinceState;
                else
                    composition += ProvinceState;
            }
            if (!string.IsNullOrEmpty(Country))
            {
                if (composition.Length > 0)
                    composition += ", " + Country;
                else
                    composition += Country;
            }

            return composition;
        }

        public bool IsEmpty()
        {
            return string.IsNullOrEmpty(SubLocation) && string.IsNullOrEmpty(City) && string.IsNullOrEmpty(ProvinceState) && string.IsNullOrEmpty(Country);
        }

        public string ToShortString()
        {
            if (!string.IsNullOrEmpty(City)) return City;
            if (!string.IsNullOrEmpty(SubLocation)) return SubLocation;

            // With only Country "France" set, this builds ", France", which the trims reduce to
            // "France"; with neither part set, the result is empty.
            return (ProvinceState + ", " + Country).Trim(',').Trim().Trim(',');
        }
    }
}
