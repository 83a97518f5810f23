using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// A query for consignment notes on the hub.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DocumentQuery
    {
        [DataMember]
        public DocumentSearchInfo SearchInfo { get; set; }
    }
}
