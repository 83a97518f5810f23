using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// Operations that a station performs.
    /// </summary>
    [DataContract]
    public class StationOperation
    {
        /// <summary>
        /// ESR code of the station.
        /// </summary>
        [DataMember]
        public String EsrCode { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Abbreviation of the station's administration.
        /// </summary>
        [DataMember]
        public String Adm_Abbrev { get; set; }

        /// <summary>
        /// Operations the station performs.
        /// </summary>
        [DataMember]
        public String Operations { get; set; }
    }
}
