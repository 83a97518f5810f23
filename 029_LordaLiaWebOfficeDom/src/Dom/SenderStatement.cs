using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A statement of the sender on the note, from the sender statements reference book or as free
    /// text.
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
