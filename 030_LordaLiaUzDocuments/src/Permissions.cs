using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// A station (with its department, railway, track and receiver) where a permission applies.
    /// </summary>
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

    /// <summary>
    /// An auction a permission may be granted under.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Auction
    {
        [DataMember]
        public string ShowText { get; set; }

        [DataMember]
        public string Number { get; set; }
    }

    /// <summary>
    /// A cargo a permission allows.
    /// </summary>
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
    /// A document related to a permission (a change or cancelation of it).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_DocHeader
    {
        [DataMember]
        public string DocType { get; set; }

        [DataMember]
        public string DocumentDate { get; set; }

        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public string EntryIntoForce { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Position { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string RelatedDocId { get; set; }

        [DataMember]
        public string Revision { get; set; }

        [DataMember]
        public string SignDate { get; set; }

        [DataMember]
        public string StateCode { get; set; }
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

        [DataMember]
        public string DocumentDate { get; set; }

        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public string GrantedPermissions { get; set; }

        [DataMember]
        public string Period { get; set; }

        [DataMember]
        public string Position { get; set; }

        [DataMember]
        public List<PCM_DocHeader> RelatedDocs { get; set; }

        [DataMember]
        public string SignDate { get; set; }

        [DataMember]
        public string StateCode { get; set; }
    }

    /// <summary>
    /// A railway administration whose rolling stock a permission allows.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_RailwayAdministration
    {
        [DataMember]
        public string RailwayAdministrationCode { get; set; }

        [DataMember]
        public string RailwayAdministrationName { get; set; }
    }

    /// <summary>
    /// A receiver at the arrival station of a permission.
    /// </summary>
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

    /// <summary>
    /// The rolling stock a permission allows: administrations, owners and kinds of ownership.
    /// </summary>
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

    /// <summary>
    /// An owner of rolling stock (the permissions' reference book).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_RollingStockOwner
    {
        [DataMember]
        public string OwnerCode { get; set; }

        [DataMember]
        public string OwnerName { get; set; }
    }

    /// <summary>
    /// The kinds of ownership of rolling stock a permission allows.
    /// </summary>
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

    /// <summary>
    /// A service at departure or arrival a permission covers, and whether it is chosen.
    /// </summary>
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

    /// <summary>
    /// The services at departure and at arrival a permission may cover.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Services
    {
        [DataMember]
        public List<PCM_ServiceInfo> ArrivalServices { get; set; }

        [DataMember]
        public List<PCM_ServiceInfo> DepartureServices { get; set; }
    }

    /// <summary>
    /// A track (the permissions' reference book).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class PCM_Track
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// The shipper granting a permission: organisation, payer code and agreement.
    /// </summary>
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

    /// <summary>
    /// The recipient of a permission, as the hub finds it by EDRPOU.
    /// </summary>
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
}
