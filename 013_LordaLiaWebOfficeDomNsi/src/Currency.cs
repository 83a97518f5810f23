using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A currency of the reference book (currency3).
    /// </summary>
    [DataContract]
    public class Currency
    {
        /// <summary>
        /// Three-digit numeric code of the currency (e.g. "980").
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Letter code of the currency (e.g. "UAH").
        /// </summary>
        [DataMember]
        public String Sign { get; set; }

        /// <summary>
        /// Remark to the currency: its numeric mark as the server gives it.
        /// </summary>
        [DataMember]
        public Int32? Rem { get; set; }
    }
}
