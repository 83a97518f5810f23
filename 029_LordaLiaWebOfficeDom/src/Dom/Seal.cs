using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A locking and sealing device put on a wagon or container.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Seal
    {
        [DataMember]
        public string ControlSign { get; set; }

        [DataMember]
        public SealInfo SealInfo { get; set; }

        [DataMember]
        public SealOwnerKindInfo SealOwnerKindInfo { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
