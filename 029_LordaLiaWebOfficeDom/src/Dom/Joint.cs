using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A border joint crossing of the route (entry or exit) at a station.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Joint
    {
        [DataMember]
        public bool? IsExit { get; set; }

        [DataMember]
        public string JointDateTime { get; set; }

        [DataMember]
        public uint? Number { get; set; }

        [DataMember]
        public string PortName { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
