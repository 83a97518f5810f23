using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Equipment of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Equipment
    {
        [DataMember]
        public OwnerKindInfo OwnerKindInfo { get; set; }
    }
}
