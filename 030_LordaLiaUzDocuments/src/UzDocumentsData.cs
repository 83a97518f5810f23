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
    }

    /// <summary>
    /// The header of an act of services provided or of reconciliation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class CFD_ActHeader
    {
        [DataMember]
        public List<SignerInfo> SignatureInfo { get; set; }
    }

    /// <summary>
    /// The client section of an act of services provided: signatories, executor and remark.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class ClientInfo
    {
        [DataMember]
        public bool? HasEPP { get; set; }

        [DataMember]
        public List<UzDoc_Manager> Managers { get; set; }

        [DataMember]
        public UzDoc_RemarkInfo Remark { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_NsiLoadInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class MitaRia_ClientInfo
    {
        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Code4 { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string LocationShortName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Phone { get; set; }
    }

    /// <summary>
    /// An addressee of re-addressing requests at a station.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class MitaRia_Manager
    {
        [DataMember]
        public string LocationName { get; set; }

        [DataMember]
        public string LocationShortName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class MitaRia_PayerInfo
    {
        [DataMember]
        public string BasisForPayment { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Type { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class MitaRia_StationInfo
    {
        [DataMember]
        public string AdministrationCode { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string EsrCode { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class NotificationInfo
    {
        [DataMember]
        public List<UzDoc_ReasonInfo> Reason { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Area
    {
        [DataMember]
        public string DepartmentCode { get; set; }

        [DataMember]
        public string DepartmentId { get; set; }

        [DataMember]
        public string DepartmentName { get; set; }

        [DataMember]
        public string EsrCode { get; set; }

        [DataMember]
        public string EsrName { get; set; }

        [DataMember]
        public string RailwayAdministrationCode { get; set; }

        [DataMember]
        public string RailwayAdministrationName { get; set; }

        [DataMember]
        public string RailwayCode { get; set; }

        [DataMember]
        public string RailwayName { get; set; }

        [DataMember]
        public PCM_Receiver Receiver { get; set; }

        [DataMember]
        public PCM_Track Track { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Auction
    {
        [DataMember]
        public string ShowText { get; set; }

        [DataMember]
        public string Number { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Cargo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// A permission for carriage granted by the shipper (PCM).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Permission
    {
        [DataMember]
        public List<PCM_Area> ArrivalAreas { get; set; }

        [DataMember]
        public List<PCM_ServiceInfo> ArrivalServices { get; set; }

        [DataMember]
        public PCM_Auction Auction { get; set; }

        [DataMember]
        public List<PCM_Cargo> Cargos { get; set; }

        [DataMember]
        public string DateFrom { get; set; }

        [DataMember]
        public string DateTo { get; set; }

        [DataMember]
        public List<PCM_Area> DepartureAreas { get; set; }

        [DataMember]
        public List<PCM_ServiceInfo> DepartureServices { get; set; }

        [DataMember]
        public string DocDate { get; set; }

        [DataMember]
        public string DocKind { get; set; }

        [DataMember]
        public string DocType { get; set; }

        [DataMember]
        public ProviderInfo Provider { get; set; }

        [DataMember]
        public RecipientInfo Recipient { get; set; }

        [DataMember]
        public PCM_RollingStock RollingStock { get; set; }

        [DataMember]
        public string SignatureDT { get; set; }

        [DataMember]
        public string SignatureInfo { get; set; }

        [DataMember]
        public string SignerFIO { get; set; }

        [DataMember]
        public string SignerPost { get; set; }
    }

    /// <summary>
    /// The header of a granted or obtained permission, as the changes list returns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_PermissionHeader
    {
        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string DateBegin { get; set; }

        [DataMember]
        public string DateEnd { get; set; }

        [DataMember]
        public string DateFrom { get; set; }

        [DataMember]
        public string DocType { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string PayerCode { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string Revision { get; set; }

        [DataMember]
        public string SignatureDT { get; set; }

        [DataMember]
        public string SignerFIO { get; set; }

        [DataMember]
        public string SignerPost { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_RailwayAdministration
    {
        [DataMember]
        public string RailwayAdministrationCode { get; set; }

        [DataMember]
        public string RailwayAdministrationName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Receiver
    {
        [DataMember]
        public string ActorIdRef { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_RollingStock
    {
        [DataMember]
        public List<PCM_RailwayAdministration> Administrations { get; set; }

        [DataMember]
        public List<PCM_RollingStockOwner> Owners { get; set; }

        [DataMember]
        public PCM_RollingStockOwnerType OwnerType { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_RollingStockOwner
    {
        [DataMember]
        public string OwnerCode { get; set; }

        [DataMember]
        public string OwnerName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_RollingStockOwnerType
    {
        [DataMember]
        public bool Inventory { get; set; }

        [DataMember]
        public bool Own { get; set; }

        [DataMember]
        public bool Rented { get; set; }

        [DataMember]
        public bool UZ { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_ServiceInfo
    {
        [DataMember]
        public bool State { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int? StateInt { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Services
    {
        [DataMember]
        public List<PCM_ServiceInfo> ArrivalServices { get; set; }

        [DataMember]
        public List<PCM_ServiceInfo> DepartureServices { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Track
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class ProviderInfo
    {
        [DataMember]
        public string ActorIdRef { get; set; }

        [DataMember]
        public string AgereeDate { get; set; }

        [DataMember]
        public string AgereeIdRef { get; set; }

        [DataMember]
        public string AgereeNum { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string PayerCode { get; set; }

        [DataMember]
        public string BranchCode { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_AfterInfo
    {
        [DataMember]
        public MitaRia_StationInfo StationReaddressing { get; set; }

        [DataMember]
        public string Property { get; set; }

        [DataMember]
        public List<RA_ReaddressingInfo> ReaddressingInfo { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_BeforeInfo
    {
        [DataMember]
        public MitaRia_StationInfo StationDeparture { get; set; }

        [DataMember]
        public MitaRia_ClientInfo Recipient { get; set; }

        [DataMember]
        public MitaRia_ClientInfo Sender { get; set; }

        [DataMember]
        public List<RA_ShippingDocInfo> ShippingDocs { get; set; }

        [DataMember]
        public MitaRia_StationInfo StationArrival { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_CargoInfo
    {
        [DataMember]
        public string EtsngCode { get; set; }

        [DataMember]
        public string EtsngName { get; set; }

        [DataMember]
        public string GngCode { get; set; }

        [DataMember]
        public string GngName { get; set; }

        [DataMember]
        public string Oversized { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_CarriageInfo
    {
        [DataMember]
        public List<RA_CargoInfo> Cargos { get; set; }

        [DataMember]
        public string CntNumber { get; set; }

        [DataMember]
        public string WagNumber { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Carrier
    {
        [DataMember]
        public RA_CarrierInfo Info { get; set; }

        [DataMember]
        public MitaRia_StationInfo StationInput { get; set; }

        [DataMember]
        public MitaRia_StationInfo StationOutput { get; set; }

        [DataMember]
        public MitaRia_PayerInfo TransitPayer { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_CarrierInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// What the client states in a re-addressing request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_ClientData
    {
        [DataMember]
        public MitaRia_Manager Addressee { get; set; }

        [DataMember]
        public RA_AfterInfo After { get; set; }

        [DataMember]
        public RA_BeforeInfo Before { get; set; }

        [DataMember]
        public UzDoc_ExecutorInfo Executor { get; set; }

        [DataMember]
        public bool? HasEPP { get; set; }

        [DataMember]
        public string IPN { get; set; }

        [DataMember]
        public List<UzDoc_Manager> Managers { get; set; }

        [DataMember]
        public NotificationInfo Notification { get; set; }

        [DataMember]
        public UzDoc_RemarkInfo Remark { get; set; }

        [DataMember]
        public RA_RequestDocInfo RequestDoc { get; set; }
    }

    /// <summary>
    /// The data of a re-addressing request: its number, type and the client section.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_DocData
    {
        [DataMember]
        public RA_ClientData Client { get; set; }

        [DataMember]
        public string DocNumberShort { get; set; }

        [DataMember]
        public string DocType { get; set; }
    }

    /// <summary>
    /// The header of a re-addressing request, as the changes list returns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header
    {
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Cargo
    {
        [DataMember]
        public string etsng_code { get; set; }

        [DataMember]
        public string etsng_name { get; set; }

        [DataMember]
        public string gng_code { get; set; }

        [DataMember]
        public string gng_name { get; set; }

        [DataMember]
        public string oversized { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Carriage
    {
        [DataMember]
        public List<RA_Header_Cargo> cargo { get; set; }

        [DataMember]
        public string cnt_number { get; set; }

        [DataMember]
        public string wag_number { get; set; }
    }

    /// <summary>
    /// A consignment note a re-addressing request may name, as the hub finds it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Doc
    {
        [DataMember]
        public MitaRia_ClientInfo Recipient { get; set; }

        [DataMember]
        public MitaRia_ClientInfo Sender { get; set; }

        [DataMember]
        public MitaRia_StationInfo StationArrival { get; set; }

        [DataMember]
        public MitaRia_StationInfo StationDeparture { get; set; }

        [DataMember]
        public List<RA_Header_Carriage> carriage { get; set; }

        [DataMember]
        public string carriage_number_list { get; set; }

        [DataMember]
        public string date { get; set; }

        [DataMember]
        public string ident { get; set; }

        [DataMember]
        public string number { get; set; }

        [DataMember]
        public string seria { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Readdressing
    {
        [DataMember]
        public RA_Header_Recipient recipient_id_ref_ra { get; set; }

        [DataMember]
        public RA_Header_Station station_arrival { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Recipient
    {
        [DataMember]
        public string edrpou { get; set; }

        [DataMember]
        public string name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Station
    {
        [DataMember]
        public string esr { get; set; }

        [DataMember]
        public string name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_JointInfo
    {
        [DataMember]
        public string IsExit { get; set; }

        [DataMember]
        public MitaRia_StationInfo Station { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_ReaddressingInfo
    {
        [DataMember]
        public MitaRia_PayerInfo AdditionalFeesPayer { get; set; }

        [DataMember]
        public List<RA_CarriageInfo> Carriages { get; set; }

        [DataMember]
        public List<RA_Carrier> Carriers { get; set; }

        [DataMember]
        public List<RA_JointInfo> Joints { get; set; }

        [DataMember]
        public MitaRia_ClientInfo Recipient { get; set; }

        [DataMember]
        public MitaRia_StationInfo StationArrival { get; set; }

        [DataMember]
        public MitaRia_PayerInfo TariffPayer { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_RequestDocInfo
    {
        [DataMember]
        public string DocDate { get; set; }

        [DataMember]
        public string DocNumber { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_ShippingDocInfo
    {
        [DataMember]
        public List<RA_CarriageInfo> Carriages { get; set; }

        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string Ident { get; set; }

        [DataMember]
        public string Number { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RecipientInfo
    {
        [DataMember]
        public string ActorIdRef { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string Name { get; set; }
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
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_AdministrationInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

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

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_DateInfo
    {
        [DataMember]
        public string Value { get; set; }
    }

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

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_ReasonInfo
    {
        [DataMember]
        public string Text { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class UzDoc_RemarkInfo
    {
        [DataMember]
        public string Text { get; set; }
    }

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

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_AgreementInfo
    {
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
        [DataMember]
        public WL_AgreementInfo Agreement { get; set; }

        [DataMember]
        public UzDoc_CargoInfo Cargo { get; set; }

        [DataMember]
        public WL_DispatchInfo Dispatch { get; set; }

        [DataMember]
        public UzDoc_ExecutorInfo Executor { get; set; }

        [DataMember]
        public bool? HasEPP { get; set; }

        [DataMember]
        public string IPN { get; set; }

        [DataMember]
        public WL_CountryInfo LoadCountry { get; set; }

        [DataMember]
        public List<UzDoc_Manager> Managers { get; set; }

        [DataMember]
        public List<WL_OutsideInfo> Outside { get; set; }

        [DataMember]
        public WL_PlanInfo Plan { get; set; }

        [DataMember]
        public UzDoc_DateInfo PlanningPeriod { get; set; }

        [DataMember]
        public WL_RecipientInfo Recipient { get; set; }

        [DataMember]
        public WL_RollingStock RollingStock { get; set; }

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

        [DataMember]
        public string WagonDeliveryDate { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_CountryInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_DispatchInfo
    {
        [DataMember]
        public string AdditionalInfo { get; set; }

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

        [DataMember]
        public string DocId { get; set; }

        [DataMember]
        public string DocType { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_DocHeader
    {
    }

    /// <summary>
    /// The header of a warranty letter, as the changes list returns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_Header
    {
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

        [DataMember]
        public string WLId { get; set; }

        [DataMember]
        public string WagonDeliveryDate { get; set; }

        [DataMember]
        public string WagonOwnerName { get; set; }
    }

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

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_OwnerInfo
    {
        [DataMember]
        public string BranchCode { get; set; }

        [DataMember]
        public string ContractDate { get; set; }

        [DataMember]
        public string ContractNumber { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_PlanInfo
    {
        [DataMember]
        public string Number { get; set; }
    }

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

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_RollingStock
    {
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

        [DataMember]
        public string WagonQuantity { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_RollingStockInfo : WL_RollingStock
    {
    }

    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class WL_TerminalInfo
    {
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
    /// A re-addressing request (RA) as the hub creates, saves and signs it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class eRACFDInfo
    {
        [DataMember]
        public RA_DocData Data { get; set; }
    }

    /// <summary>
    /// A warranty letter (WL) as the hub creates, saves and signs it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class eWLCFDInfo
    {
        [DataMember]
        public WL_DocData Data { get; set; }
    }
}
