/*
 * Converts a border crossing point (Joint) to a flat, editable model and back. The station and
 * railway administration become plain string fields, and the date is text in the Joint but
 * DateTime? here. The two Convert overloads work as a pair: blanks read as empty strings are
 * written back as nulls, and a missing or MinValue date reads as no date and is written as null.
 */
using System;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class BorderViewModel
    {
        /// <summary>
        /// Defaults give empty strings and an exit point with no date; RailwayAdministrationCode is
        /// not set here, so it starts null.
        /// </summary>
        public BorderViewModel()
        {
            StationCode = "";
            StationName = "";
            StationGermanName = "";
            RailwayAdministration = "";
            IsExit = true;
            JointDateTime = null;
        }
        public string StationCode { get; set; }
        public string StationName { get; set; }
        public string StationGermanName { get; set; }
        public string RailwayAdministration { get; set; }
        public string RailwayAdministrationCode { get; set; }
        public bool? IsExit { get; set; }
        public DateTime? JointDateTime { get; set; }


        /// <summary>
        /// A missing station or administration yields empty strings, not nulls, for every field
        /// built from it.
        /// </summary>
        public static BorderViewModel Convert(Joint joint)
        {
            var result = new BorderViewModel
            {
                StationCode = joint.Station == null ? string.Empty : joint.Station.EsrCode,
                StationName = joint.Station == null ? string.Empty : joint.Station.Name,
                StationGermanName = joint.Station == null ? string.Empty : joint.Station.GermanName,
                RailwayAdministration = joint.Station == null || joint.Station.RailwayAdministration == null ? string.Empty : joint.Station.RailwayAdministration.ShortName,
                RailwayAdministrationCode = joint.Station == null || joint.Station.RailwayAdministration == null ? string.Empty : joint.Station.RailwayAdministration.Code,
                IsExit = joint.IsExit
            };

            // The text is parsed with the current culture. Unparseable text or a parsed
            // DateTime.MinValue leaves JointDateTime null, the constructor's default.
            DateTime jointDateTime;
            if (DateTime.TryParse(joint.JointDateTime, out jointDateTime) && joint.JointDateTime != null && jointDateTime != DateTime.MinValue)
                result.JointDateTime = jointDateTime;

            return result;
        }


        /// <summary>
        /// Always builds a Station and a RailwayAdministration, even when every field is blank.
        /// Empty strings become null except StationCode, which is passed as it is. The date is
        /// written with DateTime's default ToString for the current culture, which the other
        /// overload reads back with the same culture.
        /// </summary>
        public static Joint Convert(BorderViewModel border)
        {
            var joint = new Joint
            {
                Station = new Station
                {
                    EsrCode = border.StationCode,
                    Name = !string.IsNullOrEmpty(border.StationName) ? border.StationName : null,
                    GermanName = !string.IsNullOrEmpty(border.StationGermanName) ? border.StationGermanName : null,
                    RailwayAdministration = new RailwayAdministration
                    {
                        ShortName = !string.IsNullOrEmpty(border.RailwayAdministration) ? border.RailwayAdministration: null,
                        Code = !string.IsNullOrEmpty(border.RailwayAdministrationCode) ? border.RailwayAdministrationCode : null
                    }
                },
                IsExit = border.IsExit,
                JointDateTime =
                    border.JointDateTime.HasValue && border.JointDateTime.Value != DateTime.MinValue
                        ? border.JointDateTime.ToString()
                        : null
            };

            return joint;
        }
    }
}
