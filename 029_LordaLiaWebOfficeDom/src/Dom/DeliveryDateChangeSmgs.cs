using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A change of the delivery term of an SMGS note: its reason, carrier, station and period.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DeliveryDateChangeSmgs
    {
        [DataMember]
        public CarrierSmgsInfo Carrier { get; set; }

        [DataMember]
        public DeliveryDateChangeInfo DeliveryDateChangeInfo { get; set; }

        [DataMember]
        public string EndDateTime { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string StartDateTime { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
