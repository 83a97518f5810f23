using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// A document related to an e-message.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class AN_DocHeader
    {
        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string DocId { get; set; }

        [DataMember]
        public string DocTypeName { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string RelatedDocId { get; set; }

        [DataMember]
        public string StateCode { get; set; }
    }

    /// <summary>
    /// Who signed (or is to sign) a document: the signer and the organisation from the certificate.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class SignerInfo
    {
        [DataMember]
        public string OrgEdrpou { get; set; }

        [DataMember]
        public string SignerEdrpou { get; set; }

        [DataMember]
        public string SignerFIO { get; set; }

        [DataMember]
        public string SignerFIOFull { get; set; }

        [DataMember]
        public string SignerPost { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string DocId { get; set; }

        [DataMember]
        public string FIO { get; set; }

        [DataMember]
        public string Post { get; set; }
    }

    /// <summary>
    /// A railway administration named in a document.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_AdministrationInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// A cargo named in a document (ETSNG and GNG).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_CargoInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string GNGCode { get; set; }

        [DataMember]
        public string GNGName { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// A date or period named in a document.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_DateInfo
    {
        [DataMember]
        public string Value { get; set; }
    }

    /// <summary>
    /// The person who drew up a document and the phone to reach them.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_ExecutorInfo
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Phone { get; set; }
    }

    /// <summary>
    /// A signatory of the client: name and post in both cases and the power of attorney.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_Manager
    {
        [DataMember]
        public string AttorneyDate { get; set; }

        [DataMember]
        public string AttorneyNum { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        [DataMember]
        public string NameGC { get; set; }

        [DataMember]
        public string Post { get; set; }

        [DataMember]
        public string PostGC { get; set; }

        [DataMember]
        public string ShortName { get; set; }
    }

    /// <summary>
    /// A reason given in a document.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_ReasonInfo
    {
        [DataMember]
        public string Text { get; set; }
    }

    /// <summary>
    /// A remark of the client in a document.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_RemarkInfo
    {
        [DataMember]
        public string Text { get; set; }
    }

    /// <summary>
    /// A station named in a document.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_StationInfo
    {
        [DataMember]
        public string AdministrationCode { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string EsrCode { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
