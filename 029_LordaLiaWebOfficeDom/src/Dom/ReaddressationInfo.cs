using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The readdressing of a note: the new route and its joints.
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
