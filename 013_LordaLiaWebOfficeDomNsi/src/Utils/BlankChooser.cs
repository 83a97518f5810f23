using System;

using ZalleDor.Dom;

namespace LordaLia.WebOffice.Dom.Nsi.Utils
{
    /// <summary>
    /// Chooses the blanks a consignment note may be written on and the kind of transportation,
    /// from the departure and destination stations and the countries of their administrations.
    /// </summary>
    public static class BlankChooser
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
        /// Chooses the blanks for a dispatch from <paramref name="stationFrom"/> to
        /// <paramref name="stationTo"/>: GU between stations of Ukraine; abroad, SMGS where the
        /// destination railway is party to SMGS, CIM otherwise, and CIM/SMGS in both cases.
        /// </summary>
        /// <exception cref="StationClassificationException">A station, its administration or its
        /// country is unknown.</exception>
        public static BlankChooserResult ChooseForDeparture(Station stationFrom, Station stationTo)
        {
            bool fromUkraine = IsUkrainian(GetCountry(stationFrom, "відправлення"));
            bool toUkraine = IsUkrainian(GetCountry(stationTo, "призначення"));

            BlankFamily blank;
            if (fromUkraine && toUkraine)
            {
                blank = BlankFamily.Gu | BlankFamily.Internal;
            }
            else if (IsSmgsRailway(stationTo.RailwaySmgs))
            {
                blank = BlankFamily.Smgs | BlankFamily.Both;
            }
            else
            {
                blank = BlankFamily.Cim | BlankFamily.Both;
            }
            return new BlankChooserResult { Blank = blank };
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

        /// <summary>
        /// The country of the station's administration.
        /// </summary>
        /// <exception cref="StationClassificationException">The station, its administration or its
        /// country is unknown.</exception>
        private static Country GetCountry(Station station, string role)
        {
            if (station == null)
            {
                throw new StationClassificationException(string.Format("Не вказана станція {0}.", role));
            }
            Country country = station.RailwayAdministration == null ? null : station.RailwayAdministration.Country;
            if (IsUnknown(country))
            {
                throw new StationClassificationException(string.Format(
                    "Не вдалося визначити країну станції {0} {1} {2}.", role, station.EsrCode, station.Name).Replace("  ", " "));
            }
            return country;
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

        /// <summary>
        /// Whether the railway is party to SMGS; code "0" stands for none.
        /// </summary>
        private static bool IsSmgsRailway(RailwaySmgs railway)
        {
            return railway != null && !string.IsNullOrEmpty(railway.Code) && railway.Code != "0";
        }
    }
}
