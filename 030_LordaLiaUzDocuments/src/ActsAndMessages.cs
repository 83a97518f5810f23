/*
 * Declares three data contracts exchanged as railway documents: the header of an e-message, with
 * its stations, parties, cargo and related documents; the header of an act, with its signers,
 * number, period and totals; and the client section of an act. All three sit in one explicit XML
 * namespace. Every scalar, including times, counts and amounts, is a string, so nothing here
 * parses or checks values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// The header of an e-message of the railway.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class AN_Header
    {
        /// <summary>
        /// Changing the contract namespace or a member name renames the XML element, and data
        /// written under the old name is then skipped instead of being read into the member.
        /// </summary>
        [DataMember]
        public string ArrivedTime { get; set; }

        [DataMember]
        public string CargoEtsngCode { get; set; }

        [DataMember]
        public string CargoEtsngName { get; set; }

        [DataMember]
        public string DispatchDocNumber { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string KRS { get; set; }

        [DataMember]
        public string KRSName { get; set; }

        [DataMember]
        public string RecipientEdrpou { get; set; }

        [DataMember]
        public string RecipientName { get; set; }

        /// <summary>
        /// Related documents nest their own headers as a list, which is null when the element is
        /// absent.
        /// </summary>
        [DataMember]
        public List<AN_DocHeader> RelatedDocs { get; set; }

        [DataMember]
        public string Revision { get; set; }

        [DataMember]
        public string SenderEdrpou { get; set; }

        [DataMember]
        public string SenderName { get; set; }

        [DataMember]
        public string SetTime { get; set; }

        [DataMember]
        public string StArEsr { get; set; }

        [DataMember]
        public string StArName { get; set; }

        [DataMember]
        public string StDepEsr { get; set; }

        [DataMember]
        public string StDepName { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public string WagonQuantity { get; set; }
    }

    /// <summary>
    /// The header of an act of services provided or of reconciliation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class CFD_ActHeader
    {
        /// <summary>
        /// No member sets an Order, so DataContractSerializer writes the members alphabetically;
        /// declaring SignatureInfo first does not put it first in the XML.
        /// </summary>
        [DataMember]
        public List<SignerInfo> SignatureInfo { get; set; }

        [DataMember]
        public string DocumentDate { get; set; }

        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string OnRequest { get; set; }

        [DataMember]
        public string Period { get; set; }

        [DataMember]
        public string Revision { get; set; }

        [DataMember]
        public string SignCustomer { get; set; }

        [DataMember]
        public string SignTime { get; set; }

        [DataMember]
        public string SignUZ { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        /// <summary>
        /// Total and VAT are text, so any arithmetic on acts needs the caller to parse them first.
        /// </summary>
        [DataMember]
        public string Total { get; set; }

        [DataMember]
        public string VAT { get; set; }
    }

    /// <summary>
    /// The client section of an act of services provided: signatories, executor and remark.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class ClientInfo
    {
        /// <summary>
        /// HasEPP is nullable, so an absent value stays null instead of reading as false.
        /// </summary>
        [DataMember]
        public bool? HasEPP { get; set; }

        [DataMember]
        public List<UzDoc_Manager> Managers { get; set; }

        [DataMember]
        public UzDoc_RemarkInfo Remark { get; set; }
    }
}
