using System.Runtime.Serialization;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.WebOffice
{
    /// <summary>
    /// A cover document as it is sent to the hub: header and content.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class CoverDoc
    {
        [DataMember]
        public CoverDocHeader Header { get; set; }

        [DataMember]
        public byte[] Data { get; set; }
    }

    /// <summary>
    /// Metadata of a cover document on the hub. Dates are text (ISO 8601); a document has a
    /// type of the GU reference book (TypeCode) or of the SMGS one (TypeCodeSmgs).
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class CoverDocHeader
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string RegistrationNumber { get; set; }

        [DataMember]
        public string RegistrationDate { get; set; }

        [DataMember]
        public string TypeCode { get; set; }

        [DataMember]
        public string TypeCodeSmgs { get; set; }

        [DataMember]
        public string ValidFrom { get; set; }

        [DataMember]
        public string ValidTo { get; set; }

        /// <summary>
        /// Revision on the hub; null in a new document.
        /// </summary>
        [DataMember]
        public ulong? Revision { get; set; }

        /// <summary>
        /// True when the document has been deleted on the hub.
        /// </summary>
        [DataMember]
        public bool Removed { get; set; }
    }
}
