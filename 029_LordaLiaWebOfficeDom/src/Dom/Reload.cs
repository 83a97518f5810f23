using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The reloading of a wagon's cargo into other rolling stock at a station.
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
