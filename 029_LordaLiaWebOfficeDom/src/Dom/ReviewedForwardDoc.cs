using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The reviewed data of a wagon's forwarding document: arrival, e-notification and the warrant
    /// of the person who received it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReviewedForwardDoc
    {
        [DataMember]
        public string ArrivalDate { get; set; }

        [DataMember]
        public string DateSign { get; set; }

        [DataMember]
        public string ENotification { get; set; }

        [DataMember]
        public string PassportNumber { get; set; }

        [DataMember]
        public string Signer { get; set; }

        [DataMember]
        public string WarrantDate { get; set; }

        [DataMember]
        public string WarrantNumber { get; set; }

        [DataMember]
        public string WarrantType { get; set; }
    }
}
