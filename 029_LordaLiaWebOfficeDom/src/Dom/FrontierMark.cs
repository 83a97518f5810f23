using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A mark of crossing a frontier station, on entry or exit.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FrontierMark
    {
        [DataMember]
        public string CarrierCode { get; set; }

        [DataMember]
        public string CarrierName { get; set; }

        [DataMember]
        public string CrossDateTime { get; set; }

        [DataMember]
        public bool? IsExit { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
