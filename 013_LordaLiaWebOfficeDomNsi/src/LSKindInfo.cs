using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A kind of loading structure (dispatch category).
    /// </summary>
    [DataContract]
    public class LSKindInfo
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

        /// <summary>
        /// Name in Russian.
        /// </summary>
        [DataMember]
        public String RuName { get; set; }

        /// <summary>
        /// Identifier of the kind.
        /// </summary>
        [DataMember]
        public String Identifier { get; set; }
    }
}
