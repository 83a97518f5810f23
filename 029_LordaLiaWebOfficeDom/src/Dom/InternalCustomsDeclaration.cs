using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// An internal customs declaration by customs code, year and number.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InternalCustomsDeclaration
    {
        [DataMember]
        public uint? CustomsCode { get; set; }

        [DataMember]
        public uint? Number { get; set; }

        [DataMember]
        public string RegistrationDate { get; set; }

        [DataMember]
        public uint? Year { get; set; }
    }
}
