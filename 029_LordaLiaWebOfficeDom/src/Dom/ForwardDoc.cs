using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The forwarding document (act) of a wagon and its reviewed data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ForwardDoc
    {
        [DataMember]
        public Act Act { get; set; }

        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public ReviewedForwardDoc Reviewed { get; set; }
    }
}
