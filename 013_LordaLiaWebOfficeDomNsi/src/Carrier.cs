using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A carrier of the reference book (wos_carrierinfo).
    /// </summary>
    [DataContract]
    public class Carrier
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Name of the carrier in German.
        /// </summary>
        [DataMember]
        public String GermanName { get; set; }

        /// <summary>
        /// Address of the carrier.
        /// </summary>
        [DataMember]
        public String Address { get; set; }
    }

    /// <summary>
    /// A carrier under the SMGS agreement and the railway it works on.
    /// </summary>
    [DataContract]
    public class CarrierSmgsInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Short name of the entry.
        /// </summary>
        [DataMember]
        public String ShortName { get; set; }

        /// <summary>
        /// Name of the carrier in English.
        /// </summary>
        [DataMember]
        public String EnglishName { get; set; }

        /// <summary>
        /// Short name of the carrier in English.
        /// </summary>
        [DataMember]
        public String EnglishShortName { get; set; }

        /// <summary>
        /// Code of the carrier's country.
        /// </summary>
        [DataMember]
        public String CountryCode { get; set; }

        /// <summary>
        /// Address of the carrier.
        /// </summary>
        [DataMember]
        public String Address { get; set; }

        /// <summary>
        /// Type of the carrier (as the SMGS carrier list codes it).
        /// </summary>
        [DataMember]
        public String Type { get; set; }

        /// <summary>
        /// Status of the carrier in the carriage.
        /// </summary>
        [DataMember]
        public Int32? Status { get; set; }

        /// <summary>
        /// Railway administration the carrier belongs to.
        /// </summary>
        [DataMember]
        public RailwayAdministration RailwayAdministration { get; set; }

        /// <summary>
        /// SMGS railway the carrier works on.
        /// </summary>
        [DataMember]
        public RailwaySmgs RailwaySmgs { get; set; }
    }
}
