using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// One signature on a note: who signed, in what post and establishment, when and for which
    /// operation.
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
