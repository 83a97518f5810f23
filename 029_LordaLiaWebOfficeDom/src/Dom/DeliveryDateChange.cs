using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// DeliveryDateChange of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DeliveryDateChange
    {
        [DataMember]
        public CarrierSmgsInfo Carrier { get; set; }

        [DataMember]
        public DeliveryDateChangeInfo DeliveryDateChangeInfo { get; set; }

        [DataMember]
        public string EndDateTime { get; set; }

        [DataMember]
        public string GermanReason { get; set; }

        [DataMember]
        public string Place { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string StartDateTime { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
