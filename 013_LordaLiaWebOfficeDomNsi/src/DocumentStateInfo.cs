using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// State of a document.
    /// </summary>
    [DataContract]
    public class DocumentStateInfo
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
        /// Name of the state in Russian.
        /// </summary>
        [DataMember]
        public String RussianName { get; set; }

        /// <summary>
        /// Identifier of the state, the key code matches on.
        /// </summary>
        [DataMember]
        public String Identifier { get; set; }

        /// <summary>
        /// Description of the state.
        /// </summary>
        [DataMember]
        public String Description { get; set; }
    }
}
