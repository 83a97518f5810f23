using System;

namespace LordaLia.WebOffice.Dom.Nsi.Utils
{
    /// <summary>
    /// Chooses the blanks a consignment note may be written on and the kind of transportation,
    /// from the departure and destination stations and the countries of their administrations.
    /// </summary>
    public static partial class BlankChooser
    {
        /// <summary>
        /// Numeric code of Ukraine.
        /// </summary>
        private const string UkraineCode = "804";

        /// <summary>
        /// Two-letter code of Ukraine.
        /// </summary>
        private const string UkraineAlpha2 = "UA";

        /// <summary>
        /// Kind of transportation between two stations.
        /// </summary>
        public enum TransType
        {
            /// <summary>
            /// Not determined (a station or its country is unknown).
            /// </summary>
            Undefined,

            /// <summary>
            /// Between two stations of Ukraine, the destination not being an export station.
            /// </summary>
            Internal,

            /// <summary>
            /// From a station abroad to a station of Ukraine.
            /// </summary>
            Import,

            /// <summary>
            /// Export: from a station of Ukraine to a station abroad.
            /// </summary>
            ZUG,

            /// <summary>
            /// Export: from a station of Ukraine to a Ukrainian export station (a port or a border
            /// station) where the cargo leaves the country.
            /// </summary>
            ZGZ,

            /// <summary>
            /// Transit: between two stations abroad, across the railways of Ukraine.
            /// </summary>
            ZUZ
        }

        /// <summary>
        /// Determines the kind of transportation from the countries of the departure and
        /// destination stations; Undefined when either country is unknown.
        /// </summary>
        public static TransType ChooseTransType(Station stationFrom, Station stationTo, Country countryFrom, Country countryTo)
        {
            if (stationFrom == null || stationTo == null || IsUnknown(countryFrom) || IsUnknown(countryTo))
            {
                return TransType.Undefined;
            }

            bool fromUkraine = IsUkrainian(countryFrom);
            bool toUkraine = IsUkrainian(countryTo);
            if (fromUkraine && toUkraine)
            {
                return stationTo.IsExportStation == true ? TransType.ZGZ : TransType.Internal;
            }
            if (fromUkraine)
            {
                return TransType.ZUG;
            }
            return toUkraine ? TransType.Import : TransType.ZUZ;
        }

        private static bool IsUnknown(Country country)
        {
            return country == null || (string.IsNullOrEmpty(country.Code) && string.IsNullOrEmpty(country.Alpha2));
        }

        private static bool IsUkrainian(Country country)
        {
            return country.Code == UkraineCode
                || string.Equals(country.Alpha2, UkraineAlpha2, StringComparison.OrdinalIgnoreCase);
        }
    }
}
