using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A payer outside the railway (a forwarder paying for transit).
    /// </summary>
    [DataContract]
    public class OutsidePayerInfo
    {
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

        /// <summary>
        /// Short name of the entry.
        /// </summary>
        [DataMember]
        public String ShortName { get; set; }
    }
}
