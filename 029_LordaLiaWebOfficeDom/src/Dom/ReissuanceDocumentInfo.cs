using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The note this one was reissued from: its series, number and date.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReissuanceDocumentInfo
    {
        [DataMember]
        public string DocumentDate { get; set; }

        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public string DocumentSeries { get; set; }
    }
}
