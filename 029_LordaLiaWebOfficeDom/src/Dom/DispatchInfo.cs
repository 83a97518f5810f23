using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A dispatch order the planning service offers for the note's stations.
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
