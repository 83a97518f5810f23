using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// DU82Info of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DU82Info
    {
        [DataMember]
        public string Issuer { get; set; }
    }
}
