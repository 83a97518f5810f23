/*
 * The full content of a note as a data contract, held in ConsignmentDocumentData.Content and read
 * by PartialConsignmentDocumentData.Create to build the register entry. It is a flat set of
 * settable properties with no constructor and no checks. Lists start null, dates and many counts
 * are strings, and nested parts such as CimInfo, Consignee, PayInfo and LoadingStructure are
 * separate contracts that may each be absent. No DataMember sets a name or an order, so each
 * property's name is its serialized name and members are ordered by name. Renaming a property
 * therefore changes the exchanged form, while moving it within the file does not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The content of a consignment note (ГУ-29, СМГС, ЦІМ, ЦІМ/СМГС): the blank, parties, route,
    /// loading structure, payments, marks and statements, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Consignment
    {
        [DataMember]
        public Station AccumulationStation { get; set; }

        /// <summary>
        /// Like every list here, this is null until assigned, so readers must check before
        /// enumerating, as CargosOf does for the loading lists.
        /// </summary>
        [DataMember]
        public List<Act> Acts { get; set; }

        [DataMember]
        public List<AdditionalPayment> AdditionalPaymentCollection { get; set; }

        [DataMember]
        public Cashier ArrivalCashier { get; set; }

        [DataMember]
        public string ArrivalExpediter { get; set; }

        [DataMember]
        public StationWorkKindInfo ArrivalStationWorkKindInfo { get; set; }

        [DataMember]
        public ReissuanceDocumentInfo BeforeReissuanceInfo { get; set; }

        /// <summary>
        /// Copied unchanged by Create into the brief form.
        /// </summary>
        [DataMember]
        public BlankInfo BlankInfo { get; set; }

        /// <summary>
        /// A decimal stated for the note as a whole. The brief form's TotalWeight ignores it and
        /// sums Cargo.Weight instead, so the two values can differ.
        /// </summary>
        [DataMember]
        public decimal? BruttoWeight { get; set; }

        /// <summary>
        /// Copied verbatim into the brief form, along with DeliverDateTime, RealDeliverDateTime and
        /// UncrediationDate; no date format is enforced anywhere in that path.
        /// </summary>
        [DataMember]
        public string CargoAcceptDate { get; set; }

        [DataMember]
        public string CargoAnchoredAccorgingToChapter { get; set; }

        [DataMember]
        public string CargoAnchoredAccorgingToParagraph { get; set; }

        [DataMember]
        public List<CarrierStatement> CarrierStatements { get; set; }

        /// <summary>
        /// SMGS carriers kept as a list, apart from the numbered carrier slots in CimInfo.
        /// </summary>
        [DataMember]
        public List<CarrierSmgs> Carriers { get; set; }

        [DataMember]
        public CimInfo CimInfo { get; set; }

        [DataMember]
        public string ClientContractNumber { get; set; }

        [DataMember]
        public List<CommercialCondition> CommercialConditions { get; set; }

        [DataMember]
        public Consignee Consignee { get; set; }

        [DataMember]
        public List<CoverDocInfo> CoverDocs { get; set; }

        [DataMember]
        public string CreatedDate { get; set; }

        [DataMember]
        public Route CurrentRoute { get; set; }

        [DataMember]
        public DU82Info DU82 { get; set; }

        [DataMember]
        public string DateOfContract { get; set; }

        [DataMember]
        public decimal? DeclaredPrice { get; set; }

        [DataMember]
        public Currency DeclaredPriceCurrency { get; set; }

        [DataMember]
        public string DeliverDateTime { get; set; }

        [DataMember]
        public List<DeliveryDateChange> DeliveryDateChanges { get; set; }

        [DataMember]
        public List<DeliveryDateChangeSmgs> DeliveryDateChangesSmgs { get; set; }

        [DataMember]
        public Cashier DepartureCashier { get; set; }

        [DataMember]
        public Country DepartureCountry { get; set; }

        /// <summary>
        /// The only payer copied into the brief form; ForwardingPayer, OutsidePayer and
        /// TransitPayers stay in the full note.
        /// </summary>
        [DataMember]
        public Payer DeparturePayerClient { get; set; }

        [DataMember]
        public Country DestinationCountry { get; set; }

        [DataMember]
        public List<Destination> DestinationsOld { get; set; }

        [DataMember]
        public string DispatchNumber { get; set; }

        /// <summary>
        /// Becomes Name in the brief form, the one field renamed during the copy.
        /// </summary>
        [DataMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// Copied into the brief form together with PlanNumber, while DocumentSeries and
        /// DispatchNumber are not.
        /// </summary>
        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public string DocumentSeries { get; set; }

        [DataMember]
        public string DoubleOperCount { get; set; }

        [DataMember]
        public List<EOrderLoadInfo> EOrderLoads { get; set; }

        /// <summary>
        /// Only StartStation and EndStation reach the brief form; the other station properties such
        /// as FinalStation, ReloadStation and MountStation do not.
        /// </summary>
        [DataMember]
        public Station EndStation { get; set; }

        [DataMember]
        public string FinalRecipientAddress { get; set; }

        [DataMember]
        public string FinalRecipientName { get; set; }

        [DataMember]
        public Station FinalStation { get; set; }

        /// <summary>
        /// One of the few non-nullable flags, so it always serializes and reads false when never
        /// set, whereas IsFrozen and ForeignNotAccept can be null.
        /// </summary>
        [DataMember]
        public bool ForNextLoad { get; set; }

        [DataMember]
        public bool? ForeignNotAccept { get; set; }

        [DataMember]
        public Payer ForwardingPayer { get; set; }

        [DataMember]
        public string FrdArrivalDate { get; set; }

        [DataMember]
        public string FrdNum { get; set; }

        [DataMember]
        public List<FrontierMark> FrontierMarks { get; set; }

        [DataMember]
        public string GermanPlaceOfContract { get; set; }

        [DataMember]
        public Gu3ReportKindInfo Gu3ReportKindInfo { get; set; }

        [DataMember]
        public GuardKindInfo GuardKindInfo { get; set; }

        [DataMember]
        public InternalCustomsDeclaration ICD { get; set; }

        [DataMember]
        public string ImporterExporterContractNumber { get; set; }

        [DataMember]
        public IntermodalTrain IntermodalTrain { get; set; }

        [DataMember]
        public string IntermodalTrainDate { get; set; }

        [DataMember]
        public bool? IsFrozen { get; set; }

        /// <summary>
        /// Joints and JointsAfter hold the same Joint type and are told apart only by property
        /// name.
        /// </summary>
        [DataMember]
        public List<Joint> Joints { get; set; }

        [DataMember]
        public List<Joint> JointsAfter { get; set; }

        [DataMember]
        public string Language { get; set; }

        [DataMember]
        public LoadSignKindInfo LoadSignKindInfo { get; set; }

        [DataMember]
        public LoaderKindInfo LoaderKindInfo { get; set; }

        /// <summary>
        /// The source of every derived field in the brief form: the first EtsngInfo, the summed
        /// cargo weight, the wagon or container text and LSKindInfo. Null is allowed, in which case
        /// those fields come out null or empty.
        /// </summary>
        [DataMember]
        public LoadingStructure LoadingStructure { get; set; }

        [DataMember]
        public LocomotiveKindInfo LocomotiveKindInfo { get; set; }

        [DataMember]
        public Station MountStation { get; set; }

        [DataMember]
        public decimal? NettoWeight { get; set; }

        [DataMember]
        public string NotesText { get; set; }

        [DataMember]
        public string NotificationDateTime { get; set; }

        [DataMember]
        public string NumbersText { get; set; }

        [DataMember]
        public OutsidePayerInfo OutsidePayer { get; set; }

        [DataMember]
        public List<PassMark> PassMarks { get; set; }

        [DataMember]
        public PayInfo PayInfo { get; set; }

        [DataMember]
        public string PlaceOfContract { get; set; }

        [DataMember]
        public string PlanLoadDate { get; set; }

        [DataMember]
        public string PlanNumber { get; set; }

        [DataMember]
        public string RailwayContractNumber { get; set; }

        [DataMember]
        public string RailwayNotesText { get; set; }

        [DataMember]
        public string RailwayOptionalNotes { get; set; }

        [DataMember]
        public string RailwayStampText { get; set; }

        [DataMember]
        public ReaddressationInfo ReaddressationInfo { get; set; }

        [DataMember]
        public string RealDeliverDateTime { get; set; }

        [DataMember]
        public ClientInfo Recipient { get; set; }

        [DataMember]
        public string RegistrationDate { get; set; }

        [DataMember]
        public string ReissuanceDateTime { get; set; }

        [DataMember]
        public Station ReloadStation { get; set; }

        [DataMember]
        public Station RouteDispersStation { get; set; }

        [DataMember]
        public RouteInfo RouteInfo { get; set; }

        [DataMember]
        public string RouteNumber { get; set; }

        [DataMember]
        public string RouteTrainNum { get; set; }

        [DataMember]
        public string SendDateTime { get; set; }

        /// <summary>
        /// Sender and Recipient are passed into the brief form as they are.
        /// </summary>
        [DataMember]
        public ClientInfo Sender { get; set; }

        [DataMember]
        public string SenderApplicationFormText { get; set; }

        [DataMember]
        public string SenderNotesText { get; set; }

        [DataMember]
        public List<SenderStatement> SenderStatements { get; set; }

        [DataMember]
        public string SenderTrackNumber { get; set; }

        [DataMember]
        public string SendersAgentName { get; set; }

        [DataMember]
        public string SendersAgentPosition { get; set; }

        [DataMember]
        public string SignsText { get; set; }

        [DataMember]
        public List<SpecialCondition> SpecialConditionCollection { get; set; }

        [DataMember]
        public SpeedKindInfo SpeedKindInfo { get; set; }

        [DataMember]
        public List<Stamp> StampCollection { get; set; }

        [DataMember]
        public string StampsText { get; set; }

        [DataMember]
        public Station StartStation { get; set; }

        [DataMember]
        public SenderStationWorkKindInfo StationWorkKindInfo { get; set; }

        [DataMember]
        public TransitWaybillInfo TW { get; set; }

        [DataMember]
        public string TerminalContractDate { get; set; }

        [DataMember]
        public string TerminalContractNumber { get; set; }

        [DataMember]
        public Terminal TerminalInfo { get; set; }

        [DataMember]
        public string TerminalOperType { get; set; }

        [DataMember]
        public List<TransitPayer> TransitPayers { get; set; }

        [DataMember]
        public string TransplanNumber { get; set; }

        [DataMember]
        public TransportationKindInfo TransportationKindInfo { get; set; }

        /// <summary>
        /// Wagon counts and kinds by sender and by UZ are strings, so no numeric check applies. The
        /// brief form counts wagons itself from LoadingStructure rather than reading these.
        /// </summary>
        [DataMember]
        public string UZWagonsCountBySender { get; set; }

        [DataMember]
        public string UZWagonsCountByUZ { get; set; }

        [DataMember]
        public string UZWagonsRodBySender { get; set; }

        [DataMember]
        public string UZWagonsRodByUZ { get; set; }

        [DataMember]
        public string UncrediationDate { get; set; }

        /// <summary>
        /// Shares the LoaderKindInfo type with the loading side.
        /// </summary>
        [DataMember]
        public LoaderKindInfo UnloaderKindInfo { get; set; }

        [DataMember]
        public string WagonsSignBySender { get; set; }

        [DataMember]
        public Warrant WagonsWarrant { get; set; }

        [DataMember]
        public string WeighingDeviceSerialNumber { get; set; }

        [DataMember]
        public WeighingMethodKindInfo WeighingMethodKindInfo { get; set; }
    }
}
