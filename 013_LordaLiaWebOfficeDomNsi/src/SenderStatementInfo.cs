using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A statement of the sender (a standard wording).
    /// </summary>
    [DataContract]
    public class SenderStatementInfo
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
        /// Whether the statement takes a text of its own.
        /// </summary>
        [DataMember]
        public Boolean? HasText { get; set; }
    }
}
