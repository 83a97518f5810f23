using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// DeliveryDateChangeSmgs of a consignment note, as the document hub exchanges it.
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
