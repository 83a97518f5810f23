using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// DispatchInfo of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DispatchInfo
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Number { get; set; }
    }
}
