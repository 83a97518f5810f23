/*
 * Flattens a LordaLia frontier-crossing mark into a view model of strings plus a nullable exit
 * flag. The station's ESR code and name, and its railway's code and short name, are read through
 * null checks. Carrier data, the exit flag and the crossing time are copied as given.
 */
using System;
using FrontierMark = LordaLia.WebOffice.Dom.FrontierMark;
using PassMark = LordaLia.WebOffice.Dom.PassMark;

namespace ZalleDor.ViewModel.DataView
{
    public class FrontierMarkViewModel
    {
        public string StationCode { get; set; }
        public string StationName { get; set; }
        public string StationRailwaySmgsCode { get; set; }
        public string StationRailwaySmgsShortName { get; set; }
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        /// <summary>
        /// Copied unchanged, so a null here stays distinct from false.
        /// </summary>
        public bool? IsExit { get; set; }
        public string CrossDateTime { get; set; }

        /// <summary>
        /// Needs a non-null mark. A missing station nulls all four station fields; a station with
        /// no railway keeps its code and name, and only the two railway fields become null.
        /// </summary>
        public static FrontierMarkViewModel Convert(FrontierMark frontierMark)
        {
            var svm = new FrontierMarkViewModel()
            {
                StationCode = frontierMark.Station != null ? frontierMark.Station.EsrCode : null,
                StationName = frontierMark.Station != null ? frontierMark.Station.Name : null,
                StationRailwaySmgsCode = (frontierMark.Station != null && frontierMark.Station.RailwaySmgs != null) ? frontierMark.Station.RailwaySmgs.Code : null,
                StationRailwaySmgsShortName = (frontierMark.Station != null && frontierMark.Station.RailwaySmgs != null) ? frontierMark.Station.RailwaySmgs.ShortName : null,
                CarrierCode = frontierMark.CarrierCode,
                CarrierName = frontierMark.CarrierName,
                IsExit = frontierMark.IsExit,
                CrossDateTime = frontierMark.CrossDateTime
            };

            return svm;
        }
    }
}
