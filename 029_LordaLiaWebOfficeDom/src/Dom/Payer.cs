using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A payer of carriage charges with its code, expediter subcode, carrier, currency and
    /// payments.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Payer
    {
        [DataMember]
        public CarrierSmgsInfo Carrier { get; set; }

        [DataMember]
        public Currency Currency { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string PayerCode { get; set; }

        [DataMember]
        public string PayerExpediterSubcode { get; set; }

        [DataMember]
        public List<Payment> PaymentCollection { get; set; }
    }
}
