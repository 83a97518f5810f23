using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A statement of the carrier on the note, from the carrier statements reference book or as
    /// free text.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CarrierStatement
    {
        [DataMember]
        public CarrierStatementInfo CarrierStatementInfo { get; set; }

        [DataMember]
        public string GermanText { get; set; }

        [DataMember]
        public string Text { get; set; }
    }
}
