using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// ReaddressationInfo of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReaddressationInfo
    {
        [DataMember]
        public List<Joint> Joints { get; set; }

        [DataMember]
        public Route Route { get; set; }
    }
}
