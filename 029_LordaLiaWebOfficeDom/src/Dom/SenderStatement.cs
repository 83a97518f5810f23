using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// SenderStatement of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SenderStatement
    {
        [DataMember]
        public string GermanText { get; set; }

        [DataMember]
        public SenderStatementInfo SenderStatementInfo { get; set; }

        [DataMember]
        public string Text { get; set; }
    }
}
