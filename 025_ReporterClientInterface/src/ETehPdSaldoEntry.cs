using System.Runtime.Serialization;

namespace Reporter.Client.Interface
{
    /// <summary>
    /// Balance of one payer code under one agreement on one railway (ЕТехПД). The sums travel as
    /// text and are shown as they come.
    /// </summary>
    [DataContract]
    public class ETehPdSaldoEntry
    {
        [DataMember]
        public string PayerCode { get; set; }

        /// <summary>
        /// Two-digit code of the railway (the first two characters of a ТехПД code).
        /// </summary>
        [DataMember]
        public string RwCode { get; set; }

        /// <summary>
        /// Agreement id, as in IInformService.GetETehPdInfoDocument.
        /// </summary>
        [DataMember]
        public string AgreeId { get; set; }

        /// <summary>
        /// Balance in UAH.
        /// </summary>
        [DataMember]
        public string Saldo { get; set; }

        /// <summary>
        /// Balance in USD (transit agreements).
        /// </summary>
        [DataMember]
        public string SaldoUsd { get; set; }

        /// <summary>
        /// Time the balance was taken, ready for display.
        /// </summary>
        [DataMember]
        public string SaldoDateTime { get; set; }
    }
}
