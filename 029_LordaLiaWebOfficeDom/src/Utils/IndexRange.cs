using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// The window of a paged query: the first index and the count.
    /// </summary>
    [Serializable]
    [DataContract]
    public class IndexRange
    {
        [DataMember]
        public int Count { get; set; }

        [DataMember]
        public int Start { get; set; }
    }
}
