using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A railway administration (the Railway reference book) and its country.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RailwayAdministration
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
        /// Abbreviation of the administration (e.g. "УЗ").
        /// </summary>
        [DataMember]
        public String Abbreviation { get; set; }

        /// <summary>
        /// Country of the administration.
        /// </summary>
        [DataMember]
        public Country Country { get; set; }
    }
}
