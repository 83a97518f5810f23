using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// The brief (register) form of a consignment note: identity, revision, state and header
    /// fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public partial class PartialConsignmentDocumentData
    {
        [DataMember]
        public PartialConsignment Content { get; set; }

        [DataMember]
        public string OID { get; set; }

        [DataMember]
        public int Revision { get; set; }

        [DataMember]
        public string StateDate { get; set; }

        [DataMember]
        public string StateName { get; set; }
    }
}
