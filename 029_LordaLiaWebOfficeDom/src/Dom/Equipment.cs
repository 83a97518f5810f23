using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A piece of wagon equipment and its owner kind.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Equipment
    {
        [DataMember]
        public OwnerKindInfo OwnerKindInfo { get; set; }
    }
}
