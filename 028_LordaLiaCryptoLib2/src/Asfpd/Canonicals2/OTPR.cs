using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// The waybill (OTPR) of a rail waybill document, in one format version. The element is
    /// "OTPR"; its fields are attributes; the payers are "PL" elements. Parts a version does not
    /// name are kept in OtherAttributes and OtherElements. A field left null is not written, so an
    /// OTPR used as the data of an update carries only the fields it changes.
    /// </summary>
    public abstract class OTPR
    {
        /// <summary>
        /// The OTPR type of each format version.
        /// </summary>
        private static readonly Dictionary<string, Type> Versions = new Dictionary<string, Type>
        {
            { "1.5", typeof(OTPR_v1_5) },
            { "1.6", typeof(OTPR_v1_6) },
            { "1.7", typeof(OTPR_v1_7) },
            { "1.8", typeof(OTPR_v1_8) },
            { "1.9", typeof(OTPR_v1_9) },
            { "1.10", typeof(OTPR_v1_10) },
            { "1.11", typeof(OTPR_v1_11) },
            { "1.12", typeof(OTPR_v1_12) },
            { "1.13", typeof(OTPR_v1_13) }
        };

        [XmlAnyAttribute]
        public XmlAttribute[] OtherAttributes;

        [XmlAnyElement]
        public XmlElement[] OtherElements;

        /// <summary>
        /// The OTPR type of a format version; null for a version this library does not know.
        /// </summary>
        internal static Type TypeOfVersion(string version)
        {
            Type type;
            return version != null && Versions.TryGetValue(version, out type) ? type : null;
        }

        /// <summary>
        /// The format version of an OTPR type; null for a type that is no version's.
        /// </summary>
        internal static string VersionOfType(Type type)
        {
            return Versions.Where(v => v.Value == type).Select(v => v.Key).FirstOrDefault();
        }
    }

    /// <summary>
    /// A payer (PL) of the waybill. type "1" is the payer of the charges.
    /// </summary>
    public abstract class OtprPayer
    {
        [XmlAttribute]
        public string type;

        /// <summary>
        /// Payer's code.
        /// </summary>
        [XmlAttribute]
        public string kod_plat;

        /// <summary>
        /// Payer's name.
        /// </summary>
        [XmlAttribute]
        public string name_plat;

        /// <summary>
        /// Forwarder's subcode of the payer.
        /// </summary>
        [XmlAttribute]
        public string podkod_exp;

        /// <summary>
        /// Code of the carrier the payer pays.
        /// </summary>
        [XmlAttribute]
        public string carrier_kod;

        /// <summary>
        /// Short name of that carrier.
        /// </summary>
        [XmlAttribute]
        public string carrier_name;

        [XmlAnyAttribute]
        public XmlAttribute[] OtherAttributes;

        [XmlAnyElement]
        public XmlElement[] OtherElements;
    }

    /// <summary>
    /// The recipient's fields of the OTPR from version 1.5 on, and its payers.
    /// </summary>
    public abstract class OtprRecipient_v1_5<TPayer> : OTPR where TPayer : OtprPayer
    {
        /// <summary>
        /// Date of the letter of attorney.
        /// </summary>
        [XmlAttribute]
        public string date_dover;

        /// <summary>
        /// Number of the letter of attorney.
        /// </summary>
        [XmlAttribute]
        public string nom_dover;

        /// <summary>
        /// Passport number.
        /// </summary>
        [XmlAttribute]
        public string nom_passp;

        /// <summary>
        /// Passport series.
        /// </summary>
        [XmlAttribute]
        public string ser_passp;

        /// <summary>
        /// Place of registration.
        /// </summary>
        [XmlAttribute]
        public string city;

        [XmlAttribute]
        public string street;

        [XmlAttribute]
        public string house;

        [XmlAttribute]
        public string apartam;

        [XmlElement("PL")]
        public List<TPayer> PAYERS;
    }

    /// <summary>
    /// From version 1.8 on the OTPR also holds the kind of the recipient's warrant.
    /// </summary>
    public abstract class OtprRecipient_v1_8<TPayer> : OtprRecipient_v1_5<TPayer> where TPayer : OtprPayer
    {
        [XmlAttribute]
        public string vid_nakaz_pr;
    }

    /// <summary>
    /// From version 1.9 on the OTPR also holds the recipient's insurance.
    /// </summary>
    public abstract class OtprRecipient_v1_9<TPayer> : OtprRecipient_v1_8<TPayer> where TPayer : OtprPayer
    {
        /// <summary>
        /// Code of the recipient's insurance company.
        /// </summary>
        [XmlAttribute]
        public string strah_komp_recipient;

        [XmlAttribute]
        public string name_strah_komp_recipient;

        /// <summary>
        /// Number of the recipient's insurance policy.
        /// </summary>
        [XmlAttribute]
        public string nom_strah_polis_recipient;

        /// <summary>
        /// Date of the recipient's insurance contract.
        /// </summary>
        [XmlAttribute]
        public string date_strah_dog_recipient;
    }
}
