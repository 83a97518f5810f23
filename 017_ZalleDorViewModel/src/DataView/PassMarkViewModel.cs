/*
 * Flattens a LordaLia pass mark into carrier code, carrier name, pass time, and the station's ESR
 * code and name for display.
 */
using System;
using FrontierMark = LordaLia.WebOffice.Dom.FrontierMark;
using PassMark = LordaLia.WebOffice.Dom.PassMark;

namespace ZalleDor.ViewModel.DataView
{
    public class PassMarkViewModel
    {
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        public string PassDateTime { get; set; }

        public string StationCode { get; set; }
        public string StationName { get; set; }

        /// <summary>
        /// Needs a non-null mark. When its station is missing, both station fields become null,
        /// while the carrier data and pass time are still copied.
        /// </summary>
        public static PassMarkViewModel Convert(PassMark passMark)
        {
            var svm = new PassMarkViewModel()
            {
                CarrierCode = passMark.CarrierCode,
                CarrierName = passMark.CarrierName,
                PassDateTime = passMark.PassDateTime,

                StationCode = passMark.Station != null ? passMark.Station.EsrCode : null,
                StationName = passMark.Station != null ? passMark.Station.Name : null
            };

            return svm;
        }
    }
}
