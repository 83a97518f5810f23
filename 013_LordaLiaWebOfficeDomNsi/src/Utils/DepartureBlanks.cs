using System;
using System.Linq;

using ZalleDor.Dom;

namespace LordaLia.WebOffice.Dom.Nsi.Utils
{
    public static partial class BlankChooser
    {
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
                blank = BlankFamily.Smgs | BlankFamily.CimSmgs2019;
            }
            else
            {
                blank = BlankFamily.Cim | BlankFamily.CimSmgs2019;
            }
            return new BlankChooserResult { Blank = blank };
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
                string stationName = string.Join(" ", new[] { role, station.EsrCode, station.Name }.Where(part => !string.IsNullOrEmpty(part)));
                throw new StationClassificationException(string.Format("Не вдалося визначити країну станції {0}.", stationName));
            }
            return country;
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
