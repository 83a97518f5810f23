using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A mark of the note passing a station on the way.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PassMark
    {
        [DataMember]
        public string CarrierCode { get; set; }

        [DataMember]
        public string CarrierName { get; set; }

        [DataMember]
        public string PassDateTime { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
