/*
 * A serializable data contract for one act recorded on a note; Consignment.Acts holds a list of
 * them. Dates are plain strings, so no format is checked here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// An act drawn up on the way (general, commercial, ГУ-23а) at a station.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Act
    {
        [DataMember]
        public string CarrierCode { get; set; }

        [DataMember]
        public string CarrierName { get; set; }

        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string OperDate { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string ResponsiblePerson { get; set; }

        [DataMember]
        public Station Station { get; set; }

        /// <summary>
        /// Nullable, so an unset type stays null instead of taking the type's default value.
        /// </summary>
        [DataMember]
        public ActType? Type { get; set; }

        [DataMember]
        public string WagonNumber { get; set; }
    }
}
