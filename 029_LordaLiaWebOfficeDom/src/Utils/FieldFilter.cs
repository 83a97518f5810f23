using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// The filter values of a paged query, by field name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FieldFilter
    {
        [DataMember]
        public Dictionary<string, string> Data { get; set; }
    }
}
