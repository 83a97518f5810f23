using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Joint of a consignment note, as the document hub exchanges it.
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
