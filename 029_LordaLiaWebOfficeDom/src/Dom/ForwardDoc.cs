using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// ForwardDoc of a consignment note, as the document hub exchanges it.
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
