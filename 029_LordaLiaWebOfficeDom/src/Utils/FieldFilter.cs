using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// FieldFilter of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FieldFilter
    {
        [DataMember]
        public Dictionary<string, string> Data { get; set; }
    }
}
