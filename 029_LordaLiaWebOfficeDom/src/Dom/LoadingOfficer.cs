using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// LoadingOfficer of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadingOfficer
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Position { get; set; }
    }
}
