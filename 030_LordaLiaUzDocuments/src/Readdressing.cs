using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// A sender or recipient named in a re-addressing request.
    /// </summary>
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

    /// <summary>
    /// A payer of a re-addressing request (tariff, additional fees, transit) and the basis of payment.
    /// </summary>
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

    /// <summary>
    /// A station named in a re-addressing request.
    /// </summary>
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

    /// <summary>
    /// The notice of cancelation of a re-addressing request and its reasons.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class NotificationInfo
    {
        [DataMember]
        public List<UzDoc_ReasonInfo> Reason { get; set; }
    }

    /// <summary>
    /// The state after re-addressing: the station of re-addressing and the new routes.
    /// </summary>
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

    /// <summary>
    /// The state before re-addressing: stations, sender, recipient and the consignment notes.
    /// </summary>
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

    /// <summary>
    /// A cargo of a carriage named in a re-addressing request.
    /// </summary>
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

    /// <summary>
    /// A wagon or container of a consignment named in a re-addressing request, with its cargos.
    /// </summary>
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

    /// <summary>
    /// A carrier of the new route: stations of entry and exit and its transit payer.
    /// </summary>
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

    /// <summary>
    /// The code and name of a carrier.
    /// </summary>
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
    /// A document related to a re-addressing request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_DocHeader
    {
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
    /// The header of a re-addressing request, as the changes list returns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header
    {
        [DataMember]
        public List<RA_Header_Doc> docs { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public List<RA_Header_Readdressing> readdressing { get; set; }

        [DataMember]
        public RA_Header_Recipient recipient_id_ref_ra { get; set; }

        [DataMember]
        public List<RA_DocHeader> related_docs { get; set; }

        [DataMember]
        public string revision { get; set; }

        [DataMember]
        public RA_Header_Recipient sender_id_ref_ra { get; set; }

        [DataMember]
        public string state { get; set; }

        [DataMember]
        public string state_date { get; set; }

        [DataMember]
        public RA_Header_Station station_arrival { get; set; }

        [DataMember]
        public RA_Header_Station station_departure { get; set; }

        [DataMember]
        public RA_Header_Station station_readdressing { get; set; }

        [DataMember]
        public string type { get; set; }
    }

    /// <summary>
    /// A cargo of a carriage of a consignment note found for re-addressing.
    /// </summary>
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

    /// <summary>
    /// A wagon or container of a consignment note found for re-addressing.
    /// </summary>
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

    /// <summary>
    /// A re-addressing in a request header: the new recipient and arrival station.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Readdressing
    {
        [DataMember]
        public RA_Header_Recipient recipient_id_ref_ra { get; set; }

        [DataMember]
        public RA_Header_Station station_arrival { get; set; }
    }

    /// <summary>
    /// A client in a request header.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Recipient
    {
        [DataMember]
        public string edrpou { get; set; }

        [DataMember]
        public string name { get; set; }
    }

    /// <summary>
    /// A station in a request header.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_Header_Station
    {
        [DataMember]
        public string esr { get; set; }

        [DataMember]
        public string name { get; set; }
    }

    /// <summary>
    /// A border joint of the new route and whether it is an exit.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_JointInfo
    {
        [DataMember]
        public string IsExit { get; set; }

        [DataMember]
        public MitaRia_StationInfo Station { get; set; }
    }

    /// <summary>
    /// One re-addressing: new arrival station, recipient, payers, joints, carriers and carriages.
    /// </summary>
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

    /// <summary>
    /// The document of the client that the request rests on.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class RA_RequestDocInfo
    {
        [DataMember]
        public string DocDate { get; set; }

        [DataMember]
        public string DocNumber { get; set; }
    }

    /// <summary>
    /// A consignment note named in a re-addressing request and its carriages.
    /// </summary>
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
}
