using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// CarrierStatement of a consignment note, as the document hub exchanges it.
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
