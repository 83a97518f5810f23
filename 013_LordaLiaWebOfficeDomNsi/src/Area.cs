using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// Kind of area (polygon) where a client's code is valid.
    /// </summary>
    [DataContract]
    public enum ETypeArea
    {
        /// <summary>
        /// Everywhere.
        /// </summary>
        [EnumMember]
        Any,

        /// <summary>
        /// A country.
        /// </summary>
        [EnumMember]
        Country,

        /// <summary>
        /// A railway administration.
        /// </summary>
        [EnumMember]
        Railway,

        /// <summary>
        /// A railway (road) of the administration.
        /// </summary>
        [EnumMember]
        Road,

        /// <summary>
        /// One station.
        /// </summary>
        [EnumMember]
        Station,

        /// <summary>
        /// A group of stations.
        /// </summary>
        [EnumMember]
        StationGroup
    }

    /// <summary>
    /// Area (polygon) where a client's code is valid; which code fields are filled depends on TypeArea.
    /// </summary>
    [DataContract]
    public class Area
    {
        /// <summary>
        /// Kind of the area.
        /// </summary>
        [DataMember]
        public ETypeArea TypeArea { get; set; }

        /// <summary>
        /// Name of the area, for display.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Code of the railway administration, for TypeArea Railway.
        /// </summary>
        [DataMember]
        public String Railway { get; set; }

        /// <summary>
        /// Code of the railway (road), for TypeArea Road.
        /// </summary>
        [DataMember]
        public String Road { get; set; }

        /// <summary>
        /// Code of the technical payment department (the first two digits are the road's code).
        /// </summary>
        [DataMember]
        public String TehPd { get; set; }

        /// <summary>
        /// ESR code of the station, for TypeArea Station.
        /// </summary>
        [DataMember]
        public String Station { get; set; }

        /// <summary>
        /// ESR codes of the stations, for TypeArea StationGroup.
        /// </summary>
        [DataMember]
        public String[] Stations { get; set; }
    }
}
