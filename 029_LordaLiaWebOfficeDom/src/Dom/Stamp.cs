using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A stamp on the note, with the column it stands in.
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
