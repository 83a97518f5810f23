using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Payment of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Payment
    {
        [DataMember]
        public decimal? Amount { get; set; }

        [DataMember]
        public Currency Currency { get; set; }

        [DataMember]
        public string Gu57Number { get; set; }

        [DataMember]
        public string Gu57Series { get; set; }

        [DataMember]
        public PaymentInfo PaymentInfo { get; set; }

        [DataMember]
        public decimal? Rate { get; set; }

        [DataMember]
        public decimal? VAT { get; set; }
    }
}
