using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Stamp of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Stamp
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string ColumnNum { get; set; }

        [DataMember]
        public string Text { get; set; }
    }
}
