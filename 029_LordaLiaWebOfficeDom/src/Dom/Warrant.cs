using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A warrant (доручення) by number and date.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Warrant
    {
        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string Number { get; set; }
    }
}
