using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// PagedQuery of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PagedQuery
    {
        [DataMember]
        public FieldFilter FieldFilter { get; set; }

        [DataMember]
        public IndexRange IndexRange { get; set; }

        [DataMember]
        public List<FieldOrder> OrderBy { get; set; }

        [DataMember]
        public Dictionary<string, string> StrictFilter { get; set; }
    }
}
