using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// One payment (carriage charge or collection) of a consignment: its kind, amount, VAT, rate,
    /// currency and ГУ-57 receipt.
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
