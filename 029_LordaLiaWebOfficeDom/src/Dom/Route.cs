using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A route of the carriage: start, end and accumulation stations.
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
