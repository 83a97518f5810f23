using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// SignatureInfo of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SignatureInfo
    {
        [DataMember]
        public string DateTime { get; set; }

        [DataMember]
        public string Establishment { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Operation { get; set; }

        [DataMember]
        public string StaffPost { get; set; }
    }
}
