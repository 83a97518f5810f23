using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Route of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Route
    {
        [DataMember]
        public Station AccumulationStation { get; set; }

        [DataMember]
        public Station EndStation { get; set; }

        [DataMember]
        public Station StartStation { get; set; }
    }
}
