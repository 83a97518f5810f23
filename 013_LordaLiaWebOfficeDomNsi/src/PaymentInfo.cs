using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A kind of payment (uzpays_doc2).
    /// </summary>
    [DataContract]
    public class PaymentInfo
    {
        /// <summary>
        /// Code of the payment in the SGR (TAG).
        /// </summary>
        [DataMember]
        public String SgrCode { get; set; }

        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }
}
