using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Reload of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Reload
    {
        [DataMember]
        public RailwayAdministration RailwayAdministration { get; set; }

        [DataMember]
        public RailwaySmgs RailwaySmgs { get; set; }

        [DataMember]
        public RollingStock RollingStock { get; set; }

        [DataMember]
        public Station Station { get; set; }

        [DataMember]
        public UseAsKindInfo UseAsKindInfo { get; set; }
    }
}
