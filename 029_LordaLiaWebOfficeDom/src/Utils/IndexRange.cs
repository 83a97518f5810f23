using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// IndexRange of a consignment note, as the document hub exchanges it.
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
