/*
 * A data contract held in Consignment.PayInfo that groups payments by side: departure and arrival
 * each have a Payment list and a Gu57 list. Tariff distance and scheme are text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The payment part of a note: payments at departure and at arrival, tariff data and ГУ-57
    /// receipts.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PayInfo
    {
        [DataMember]
        public List<Gu57> ArrivalGu57s { get; set; }

        /// <summary>
        /// Separate from the per-container ArrivalPayments, and both lists may be null.
        /// </summary>
        [DataMember]
        public List<Payment> ArrivalPayments { get; set; }

        [DataMember]
        public List<Gu57> DepartureGu57s { get; set; }

        [DataMember]
        public List<Payment> DeparturePayments { get; set; }

        [DataMember]
        public string ExceptionalTariffCode { get; set; }

        [DataMember]
        public string ReckoningReason { get; set; }

        [DataMember]
        public string TariffDistance { get; set; }

        [DataMember]
        public TariffKindPaymentInfo TariffKindPaymentInfo { get; set; }

        [DataMember]
        public string TariffScheme { get; set; }
    }
}
