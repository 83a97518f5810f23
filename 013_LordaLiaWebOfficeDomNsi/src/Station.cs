using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A railway station of the reference book (StnObjs), with the administration and railway it belongs to.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Station
    {
        /// <summary>
        /// ESR code of the station.
        /// </summary>
        [DataMember]
        public String EsrCode { get; set; }

        /// <summary>
        /// Name of the station.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Name of the station in German (the unified name used in CIM documents).
        /// </summary>
        [DataMember]
        public String GermanName { get; set; }

        /// <summary>
        /// Name of the station in English.
        /// </summary>
        [DataMember]
        public String EnglishName { get; set; }

        /// <summary>
        /// Whether the station lies abroad (an export station).
        /// </summary>
        [DataMember]
        public Boolean? IsExportStation { get; set; }

        /// <summary>
        /// Whether the station is a port station.
        /// </summary>
        [DataMember]
        public Boolean? IsPort { get; set; }

        /// <summary>
        /// Railway administration the station belongs to.
        /// </summary>
        [DataMember]
        public RailwayAdministration RailwayAdministration { get; set; }

        /// <summary>
        /// Railway (road) of the administration the station belongs to.
        /// </summary>
        [DataMember]
        public Railway Railway { get; set; }

        /// <summary>
        /// SMGS railway of the station, for international dispatches.
        /// </summary>
        [DataMember]
        public RailwaySmgs RailwaySmgs { get; set; }
    }
}
