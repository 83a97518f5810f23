using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A country of the reference book.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Country
    {
        /// <summary>
        /// Numeric code of the country (e.g. "804").
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Two-letter code of the country (e.g. "UA").
        /// </summary>
        [DataMember]
        public String Alpha2 { get; set; }
    }
}
