using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// A query for one page of a reference book or register: the index range, filters and sort
    /// order.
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
