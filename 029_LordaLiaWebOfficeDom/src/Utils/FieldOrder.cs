using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// FieldOrder of a consignment note, as the document hub exchanges it.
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
