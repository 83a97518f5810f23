using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A cargo of the ETSNG classification.
    /// </summary>
    [Serializable]
    [DataContract]
    public class EtsngInfo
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
        /// Tariff class of the cargo.
        /// </summary>
        [DataMember]
        public String Class { get; set; }

        /// <summary>
        /// Whether the entry is a cargo (not a group heading).
        /// </summary>
        [DataMember]
        public Boolean? IsCargo { get; set; }
    }

    /// <summary>
    /// A cargo of the harmonised GNG nomenclature.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GngInfo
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
        /// ETT class of the cargo.
        /// </summary>
        [DataMember]
        public String EttClass { get; set; }

        /// <summary>
        /// Whether the entry is a cargo (not a group heading).
        /// </summary>
        [DataMember]
        public Boolean? IsCargo { get; set; }
    }

    /// <summary>
    /// A cargo of the harmonised NHM nomenclature.
    /// </summary>
    [DataContract]
    public class NhmInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name in Ukrainian.
        /// </summary>
        [DataMember]
        public String UkrainianName { get; set; }

        /// <summary>
        /// Name in Russian.
        /// </summary>
        [DataMember]
        public String RussianName { get; set; }

        /// <summary>
        /// Name in German.
        /// </summary>
        [DataMember]
        public String GermanName { get; set; }

        /// <summary>
        /// Name in English.
        /// </summary>
        [DataMember]
        public String EnglishName { get; set; }
    }

    /// <summary>
    /// A dangerous cargo of the UN list.
    /// </summary>
    [DataContract]
    public class UNDangerCargo
    {
        /// <summary>
        /// UN number of the cargo.
        /// </summary>
        [DataMember]
        public String UN_Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Danger class.
        /// </summary>
        [DataMember]
        public String Class { get; set; }

        /// <summary>
        /// Danger subclass.
        /// </summary>
        [DataMember]
        public String SubClass { get; set; }
    }

    /// <summary>
    /// A kind of package (pack2).
    /// </summary>
    [Serializable]
    [DataContract]
    public class PackInfo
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
        /// Whether the number of places must be given for this package.
        /// </summary>
        [DataMember]
        public Boolean? RequiresPlacesCount { get; set; }
    }
}
