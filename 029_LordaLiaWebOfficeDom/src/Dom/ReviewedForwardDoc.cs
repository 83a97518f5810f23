using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// ReviewedForwardDoc of a consignment note, as the document hub exchanges it.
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
