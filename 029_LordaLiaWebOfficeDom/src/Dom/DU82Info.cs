using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The ДУ-82 of a note and its issuer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DU82Info
    {
        [DataMember]
        public string Issuer { get; set; }
    }
}
