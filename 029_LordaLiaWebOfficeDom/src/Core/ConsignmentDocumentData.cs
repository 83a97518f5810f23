/*
 * Holds one consignment note as a serializable record, marked for both binary and data-contract
 * serialization. Each property carries DataMember, and a property added without it would be left
 * out of data-contract payloads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// A consignment note as the hub holds it: identity, revision, state, signatures, the signed
    /// bytes and the content.
    /// </summary>
    [Serializable]
    [DataContract]
    public partial class ConsignmentDocumentData
    {
        [DataMember]
        public Consignment Content { get; set; }

        [DataMember]
        public byte[] DocumentBytes { get; set; }

        [DataMember]
        public string OID { get; set; }

        /// <summary>
        /// Revision is a plain int and reads 0 when unset, whereas Treatment further down is int?
        /// and stays null when absent.
        /// </summary>
        [DataMember]
        public int Revision { get; set; }

        [DataMember]
        public string SignMode { get; set; }

        /// <summary>
        /// SignatureInfos has no initializer and is null until it is assigned.
        /// </summary>
        [DataMember]
        public List<SignatureInfo> SignatureInfos { get; set; }

        [DataMember]
        public string SignatureState { get; set; }

        [DataMember]
        public string StateDate { get; set; }

        [DataMember]
        public string StateName { get; set; }

        [DataMember]
        public int? Treatment { get; set; }

        [DataMember]
        public LordaLia.Validation.ValidationResult ValidationResult { get; set; }
    }
}
