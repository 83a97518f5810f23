/*
 * Maps a domain Act into a flat view model for display. The constructor fills the string fields
 * with empty strings, a new Station and a default act type. The static Convert copies every
 * property straight across from the Act, replacing those defaults.
 */
using LordaLia.WebOffice.Dom.Nsi;
using System;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class ActViewModel
    {
        public ActViewModel()
        {
            Date = "";
            Number = "";
            OperDate = "";
            Reason = "";
            ResponsiblePerson = "";
            Station = new LordaLia.WebOffice.Dom.Nsi.Station();
            Type = ActType.AccidentNotRegistered;
        }

        public string Date { get; set; }
        public string Number { get; set; }
        public string OperDate { get; set; }
        public string Reason { get; set; }
        public string ResponsiblePerson { get; set; }
        public Station Station { get; set; }
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        public ActType? Type { get; set; }
        /// <summary>
        /// Values are copied as they are, so nulls in the Act reach the view model. CarrierCode and
        /// CarrierName, which the constructor leaves null, are set only here.
        /// </summary>
        public static ActViewModel Convert(Act act)
        {
            var actVM = new ActViewModel()
            {
                Date = act.Date,
                Number = act.Number,
                OperDate = act.OperDate,
                Reason = act.Reason,
                ResponsiblePerson = act.ResponsiblePerson,
                Station = act.Station,
                Type = act.Type,
                CarrierCode = act.CarrierCode,
                CarrierName = act.CarrierName
            };
            return actVM;
        }
    }
   
}
