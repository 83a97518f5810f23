using System;
using System.Xml.Serialization;

namespace LordaLia.CryptoDoc.Fdu92
{
    /// <summary>
    /// An FDU-92 card: the station's statement of the charges of a cargo owner (payer), grouped by
    /// the documents (references) they come from. Every value is kept as the text of its XML
    /// attribute.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "fdu92")]
    public class Fdu92Doc
    {
        [XmlAttribute(AttributeName = "num")]
        public string Num;

        /// <summary>
        /// The card's date, "dd.MM.yyyy".
        /// </summary>
        [XmlAttribute(AttributeName = "date")]
        public string Date;

        [XmlAttribute(AttributeName = "esr")]
        public string EsrCode;

        [XmlAttribute(AttributeName = "esr_name")]
        public string StationName;

        [XmlAttribute(AttributeName = "road_short_name")]
        public string RoadShortName;

        [XmlAttribute(AttributeName = "total_sum")]
        public string TotalSum;

        [XmlAttribute(AttributeName = "auditor_sign")]
        public string AuditorSign;

        [XmlAttribute(AttributeName = "representative_station")]
        public string RepresentativeStation;

        [XmlAttribute(AttributeName = "representative_cargo")]
        public string RepresentativeCargo;

        [XmlElement(ElementName = "cargo-owner")]
        public CargoOwner CargoOwner;

        [XmlElement(ElementName = "payer")]
        public Payer Payer;

        [XmlElement(ElementName = "new-payer")]
        public Payer NewPayer;

        [XmlElement(ElementName = "agreement")]
        public Agreement Agreement;

        [XmlElement(ElementName = "protocol")]
        public Agreement Protocol;

        [XmlArray(ElementName = "references")]
        [XmlArrayItem(ElementName = "reference")]
        public Reference[] References;
    }

    /// <summary>
    /// The cargo owner; the owner signs the card, so its EDRPOU (and business unit) is matched with
    /// the signer's certificate.
    /// </summary>
    [Serializable]
    public class CargoOwner
    {
        [XmlAttribute(AttributeName = "code")]
        public string Code;

        [XmlAttribute(AttributeName = "name")]
        public string Name;

        [XmlAttribute(AttributeName = "edrpou")]
        public string Edrpou;

        [XmlAttribute(AttributeName = "branch_unit_num")]
        public string BranchUnitNum;
    }

    [Serializable]
    public class Payer
    {
        [XmlAttribute(AttributeName = "code")]
        public string Code;

        [XmlAttribute(AttributeName = "name")]
        public string Name;
    }

    /// <summary>
    /// The agreement (or protocol) under which the charges are made.
    /// </summary>
    [Serializable]
    public class Agreement
    {
        [XmlAttribute(AttributeName = "num")]
        public string Number;

        [XmlAttribute(AttributeName = "date")]
        public string Date;

        [XmlAttribute(AttributeName = "type")]
        public string Type;
    }

    /// <summary>
    /// A document (consignment note, memo, act) whose charges the card holds.
    /// </summary>
    [Serializable]
    public class Reference
    {
        [XmlAttribute(AttributeName = "doc_type")]
        public string DocType;

        [XmlAttribute(AttributeName = "doc_num")]
        public string DocNum;

        [XmlAttribute(AttributeName = "doc_date")]
        public string DocDate;

        [XmlArray(ElementName = "payments")]
        [XmlArrayItem(ElementName = "payment")]
        public Payment[] Payments;
    }

    /// <summary>
    /// One charge of a reference.
    /// </summary>
    [Serializable]
    public class Payment
    {
        [XmlAttribute(AttributeName = "code")]
        public string Code;

        [XmlAttribute(AttributeName = "name")]
        public string Name;

        [XmlAttribute(AttributeName = "sum")]
        public string Sum;

        [XmlAttribute(AttributeName = "vat")]
        public string Vat;

        [XmlAttribute(AttributeName = "comment")]
        public string Comment;
    }
}
