using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A change of the delivery term of a domestic or CIM note: its reason, place, carrier and
    /// period.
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
