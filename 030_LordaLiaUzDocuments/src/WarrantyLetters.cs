/*
 * Data contracts for warranty letters, with no logic of their own. eWLCFDInfo wraps WL_DocData,
 * which carries the letter's id and type and its WL_ClientData. WL_ClientData nests the stations,
 * cargo, rolling stock, terminal, plan and the carriers outside Ukraine. WL_Header instead lays
 * many of the same facts out as flat strings, with related documents as WL_DocHeader items. Every
 * property is marked [DataMember] without a Name, so its C# name is its element name in the
 * namespace given on each contract. Dates, counts and codes travel as text and are neither parsed
 * nor range-checked here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// The agreement (payer code) a warranty letter rests on.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_AgreementInfo
    {
        /// <summary>
        /// A plain string; no format or length is enforced at this level.
        /// </summary>
        [DataMember]
        public string PayerCode { get; set; }
    }

    /// <summary>
    /// What the client states in a warranty letter.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_ClientData
    {
        /// <summary>
        /// Each reference-typed member stays null when its element is absent from the incoming
        /// message, so readers must check before dereferencing.
        /// </summary>
        [DataMember]
        public WL_AgreementInfo Agreement { get; set; }

        [DataMember]
        public UzDoc_CargoInfo Cargo { get; set; }

        [DataMember]
        public WL_DispatchInfo Dispatch { get; set; }

        [DataMember]
        public UzDoc_ExecutorInfo Executor { get; set; }

        /// <summary>
        /// Nullable, so a letter that omits the flag deserializes to null rather than false, giving
        /// three states to tell apart.
        /// </summary>
        [DataMember]
        public bool? HasEPP { get; set; }

        [DataMember]
        public string IPN { get; set; }

        [DataMember]
        public WL_CountryInfo LoadCountry { get; set; }

        /// <summary>
        /// May be null as well as empty; iterate only after a null check.
        /// </summary>
        [DataMember]
        public List<UzDoc_Manager> Managers { get; set; }

        /// <summary>
        /// Uses the same WL_OutsideInfo type as WL_Header.Outside, so entries can move between the
        /// header and the client section without mapping.
        /// </summary>
        [DataMember]
        public List<WL_OutsideInfo> Outside { get; set; }

        [DataMember]
        public WL_PlanInfo Plan { get; set; }

        [DataMember]
        public UzDoc_DateInfo PlanningPeriod { get; set; }

        [DataMember]
        public WL_RecipientInfo Recipient { get; set; }

        /// <summary>
        /// Declared as the base type; the KnownType on WL_RollingStock lets a WL_RollingStockInfo
        /// instance be assigned here and round-trip with its derived type recorded.
        /// </summary>
        [DataMember]
        public WL_RollingStock RollingStock { get; set; }

        /// <summary>
        /// Five stations share UzDoc_StationInfo. WL_Header flattens arrival, departure, UZ entry
        /// and UZ exit into Esr/Name pairs but has no counterpart for StationTerminal.
        /// </summary>
        [DataMember]
        public UzDoc_StationInfo StationArrival { get; set; }

        [DataMember]
        public UzDoc_StationInfo StationDeparture { get; set; }

        [DataMember]
        public UzDoc_StationInfo StationTerminal { get; set; }

        [DataMember]
        public UzDoc_StationInfo StationUZEntry { get; set; }

        [DataMember]
        public UzDoc_StationInfo StationUZExit { get; set; }

        [DataMember]
        public WL_TerminalInfo Terminal { get; set; }

        /// <summary>
        /// Kept as text, so any date format the sender uses passes through unchanged.
        /// </summary>
        [DataMember]
        public string WagonDeliveryDate { get; set; }
    }

    /// <summary>
    /// The country of loading of a warranty letter.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_CountryInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// The dispatch conditions of a warranty letter: track width at exit, kind of payment, notes.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_DispatchInfo
    {
        [DataMember]
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Free text here; the set of accepted payment kinds is not checked in this type.
        /// </summary>
        [DataMember]
        public string PayType { get; set; }

        [DataMember]
        public string TrackWidthOut { get; set; }
    }

    /// <summary>
    /// The data of a warranty letter: its id, type and the client section.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_DocData
    {
        [DataMember]
        public WL_ClientData Client { get; set; }

        /// <summary>
        /// WL_DocData names the document by DocId.
        /// </summary>
        [DataMember]
        public string DocId { get; set; }

        [DataMember]
        public string DocType { get; set; }
    }

    /// <summary>
    /// A document related to a warranty letter.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_DocHeader
    {
        /// <summary>
        /// Has the same members as RA_DocHeader but is a separate contract type, so values must be
        /// copied field by field between the two.
        /// </summary>
        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string DocId { get; set; }

        [DataMember]
        public string DocType { get; set; }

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
    /// The header of a warranty letter, as the changes list returns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_Header
    {
        /// <summary>
        /// Renaming any property here changes the element name the serializer expects, and data
        /// sent under the old name would then be silently left null.
        /// </summary>
        [DataMember]
        public string CargoGNVCode { get; set; }

        [DataMember]
        public string CargoGNVName { get; set; }

        [DataMember]
        public string ClientPayerCode { get; set; }

        [DataMember]
        public string ContractNumberAndDate { get; set; }

        [DataMember]
        public string KRS { get; set; }

        [DataMember]
        public string KRSName { get; set; }

        [DataMember]
        public string LoadCountryCode { get; set; }

        [DataMember]
        public string LoadCountryName { get; set; }

        /// <summary>
        /// The one structured member of the header besides RelatedDocs; every other member is a
        /// string.
        /// </summary>
        [DataMember]
        public List<WL_OutsideInfo> Outside { get; set; }

        [DataMember]
        public string PayType { get; set; }

        [DataMember]
        public string RecipientCode { get; set; }

        [DataMember]
        public string RecipientName { get; set; }

        [DataMember]
        public List<WL_DocHeader> RelatedDocs { get; set; }

        /// <summary>
        /// A string; nothing here compares or orders revisions.
        /// </summary>
        [DataMember]
        public string Revision { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public string StateDate { get; set; }

        [DataMember]
        public string StationArrivalEsr { get; set; }

        [DataMember]
        public string StationArrivalName { get; set; }

        [DataMember]
        public string StationUZExitEsr { get; set; }

        [DataMember]
        public string StationUZExitName { get; set; }

        [DataMember]
        public string TerminalCode { get; set; }

        [DataMember]
        public string TerminalName { get; set; }

        [DataMember]
        public string TrackWidthOut { get; set; }

        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// The header names the letter by WLId rather than DocId.
        /// </summary>
        [DataMember]
        public string WLId { get; set; }

        [DataMember]
        public string WagonDeliveryDate { get; set; }

        [DataMember]
        public string WagonOwnerName { get; set; }

        [DataMember]
        public string AdministrationOwnerCode { get; set; }

        [DataMember]
        public string AdministrationOwnerName { get; set; }

        [DataMember]
        public string CargoCode { get; set; }

        [DataMember]
        public string CargoName { get; set; }

        [DataMember]
        public string KRSCode { get; set; }

        [DataMember]
        public string PlanNumber { get; set; }

        /// <summary>
        /// Serialized under this exact spelling, so it must stay as written to match incoming
        /// headers.
        /// </summary>
        [DataMember]
        public string PlaningMonth { get; set; }

        [DataMember]
        public string StationDepartureEsr { get; set; }

        [DataMember]
        public string StationDepartureName { get; set; }

        [DataMember]
        public string StationUZEntryEsr { get; set; }

        [DataMember]
        public string StationUZEntryName { get; set; }

        /// <summary>
        /// Text, as in WL_RollingStock.WagonQuantity; a non-numeric value is accepted by this
        /// contract.
        /// </summary>
        [DataMember]
        public string WagonQuantity { get; set; }
    }

    /// <summary>
    /// A carrier outside Ukraine and its payer in a warranty letter for cargo.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_OutsideInfo
    {
        [DataMember]
        public string CarrierCode { get; set; }

        [DataMember]
        public string CarrierName { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string PayerCode { get; set; }

        [DataMember]
        public string PayerName { get; set; }
    }

    /// <summary>
    /// The owner of the wagons of a warranty letter and the contract with it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_OwnerInfo
    {
        [DataMember]
        public string BranchCode { get; set; }

        /// <summary>
        /// The contract date and number are separate strings here, while
        /// WL_Header.ContractNumberAndDate carries them as one string.
        /// </summary>
        [DataMember]
        public string ContractDate { get; set; }

        [DataMember]
        public string ContractNumber { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// The transport plan a warranty letter rests on.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_PlanInfo
    {
        /// <summary>
        /// The plan is referenced only by its number string.
        /// </summary>
        [DataMember]
        public string Number { get; set; }
    }

    /// <summary>
    /// The recipient named in a warranty letter.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_RecipientInfo
    {
        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// The rolling stock of a warranty letter: kind, number of wagons, owner and requirements.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    [KnownType(typeof(WL_RollingStockInfo))]
    public class WL_RollingStock
    {
        /// <summary>
        /// A type shared with other documents.
        /// </summary>
        [DataMember]
        public UzDoc_AdministrationInfo AdministrationOwner { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public WL_OwnerInfo Owner { get; set; }

        [DataMember]
        public string Requirements { get; set; }

        /// <summary>
        /// The wagon count as text, with no numeric check in this type.
        /// </summary>
        [DataMember]
        public string WagonQuantity { get; set; }
    }

    /// <summary>
    /// The rolling stock of a warranty letter as its editors create it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_RollingStockInfo : WL_RollingStock
    {
    }

    /// <summary>
    /// The terminal of a warranty letter for cargo and the agreement with it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_TerminalInfo
    {
        /// <summary>
        /// The agreement with the terminal is likewise held as a date string and a number string.
        /// </summary>
        [DataMember]
        public string AgreementDate { get; set; }

        [DataMember]
        public string AgreementNumber { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string ShortName { get; set; }
    }

    /// <summary>
    /// A warranty letter (WL) as the hub creates, saves and signs it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class eWLCFDInfo
    {
        /// <summary>
        /// The only member; when the element is missing the letter deserializes with Data null and
        /// no client section.
        /// </summary>
        [DataMember]
        public WL_DocData Data { get; set; }
    }
}
