using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// The sort order of one field of a paged query.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FieldOrder
    {
        [DataMember]
        public Direction Dir { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
