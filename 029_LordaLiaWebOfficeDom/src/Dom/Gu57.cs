using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A ГУ-57 receipt for a payment: series, number, amount and VAT.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Gu57
    {
        [DataMember]
        public decimal? Amount { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string Series { get; set; }

        [DataMember]
        public decimal? VAT { get; set; }
    }
}
