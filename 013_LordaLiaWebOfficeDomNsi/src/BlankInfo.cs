using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A blank (form) of a consignment note.
    /// </summary>
    [DataContract]
    public class BlankInfo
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
        /// Sign of the blank.
        /// </summary>
        [DataMember]
        public String Sign { get; set; }

        /// <summary>
        /// Identifier of the blank.
        /// </summary>
        [DataMember]
        public String Identifier { get; set; }
    }
}
