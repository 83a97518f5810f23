/*
 * Gathers the reference-data storages behind one interface. Each property hands out a typed
 * storage for one directory, and directory storages such as ICountryStorage or IPackStorage extend
 * the generic IStorage<T> with lookups of their own. Four methods act on the database as a whole:
 * they set or read a version, or load new contents from a byte array, either plain or GZip-packed.
 * The interface is IDisposable, so whoever creates an instance is expected to dispose it.
 */
using ZalleDor.Storage.Interface.Nsi;
using System;

namespace ZalleDor.Storage.Interface
{
    public interface INsiStorage : IDisposable
    {
        IStationStorage Stations { get; }
        IEOrderLoadNumberStorage EOrderLoadNumber { get; }
        IAccomulationStorage AccomulationStation { get; }
        IRsOwnerStorage RsOwner { get; }
        ITrackStorage Track { get; }
        IRaAddresseeStorage RaAddressee { get; }
        IRaOfficialStorage RaOfficial { get; }
        IRaExecutorsStorage RaExecutors { get; }
        IRaShippingDocStorage RaShippingDoc { get; }
        IEtsngStorage Etsng { get; }
        IIntrmdStorage Intermd { get; }
        IScrapMetalStorage ScrapMetal { get; }
        IGngStorage Gng { get; }
        IRailwayAdminStorage RailwayAdmin { get; }
        IRailwayStorage Railway { get; }
        ISmgsRailwayStorage SmgsRailway { get; }
        ISmgsCarrierStorage SmgsCarrier { get; }
        ICimSmgsCarrierStorage CimSmgsCarrier { get; }
        ITransitPayerStorage TransitPayer { get; }
        ISmgsPortStorage SmgsPort { get; }
        ICountryStorage Country { get; }
        IOutsidePayersStorage OutsidePayers { get; }
        IAdditionalPaymentsStorage AdditionalPayments { get; }
        INumPSStorage NumPS { get; }
        IPSStorage PS { get; }
        IFioAndPositionsStorage FioAndPosition { get; }
        ICargoRecipientsStorage CargoRecipients { get; }
        ICurrency3Storage Currency3 { get; }
        INhmStorage Nhm { get; }
        IStnCimStorage StnCim { get; }
        ITariffsStorage Tariffs { get; }
        /// <summary>
        /// Takes the version as a bare int, while GetVersion reads one by path, so by signature
        /// alone the two are not a getter and setter over the same state.
        /// </summary>
        void SetNsiVersion(int version);
        int GetVersion(string path);
        /// <summary>
        /// The whole file arrives as one byte array, so it is held in memory in full rather than
        /// streamed.
        /// </summary>
        void UpdateNsiDB(byte[] fileBody);
        /// <summary>
        /// Takes the same byte-array input as UpdateNsiDB; choose this one when the file body is
        /// GZip-compressed.
        /// </summary>
        void UpdateNsiDBFromGZip(byte[] fileBody);
        IInsuranceStorage Insurance { get; }
        IBulkinessStorage Bulkiness { get; }
        IGu46PlanLoadStorage Gu46PlanLoad { get; }
        IEtsngGngLinkStorage EtsngGngLink { get; }
        IUzPaymentsStorage UzPayments { get; }
        IPaymentStorage Payment { get; }
        ISubsetsStorage Subsets { get; }
        IOrderPaymentsStorage OrderPayments { get; }
        IContTypeStorage ContType { get; }
        IWorksStorage Works { get; }
        IFiniteDomainsStorage FiniteDomains { get; }
        IFiniteDomainsRefCodes2Storage FiniteDomainsRefCodes2 { get; }
        ICimCondStorage CimCond { get; }
        IPackStorage Pack { get; }
        IPackTsStorage PackTs { get; }
        IUnitTsStorage UnitTs { get; }
        IZppTypeStorage ZppType { get; }
        ITnVedStorage TnVed { get; }
        ISpecialCondStorage SpecialCond { get; }
        IStationParagStorage StationParag { get; }
        ITransporterKindStorage TransporterKind { get; }
        IScepTransporterStorage ScepTransporter { get; }
        ICoverDocTypeStorage CoverDocType { get; }
        ICoverDocSmgsTypeStorage CoverDocSmgsType { get; }
        IDocRefFDU92Storage DocRefFDU92Storage { get; }
        IFerrymanStorage Ferryman { get; }
        IPayerGroupStorage PayerGroup { get; }
        /// <summary>
        /// The property name StampAndMark differs from its type IShtempelStorage, so search for
        /// both names when tracing uses.
        /// </summary>
        IShtempelStorage StampAndMark { get; }
        IFDU92StatusStorage FDU92StatusStorage { get; }
        IGU45StatusStorage GU45StatusStorage { get; }
        IGU46StatusStorage GU46StatusStorage { get; }
        IStorageMap StorageMap { get; }
        ICskStorage CskStorage { get; }
        IReloadTerminalStorage ReloadTerminal { get; }
        ISenderDocDirStorage SenderDoc { get; }
        ISenderDocSmgsDirStorage SenderSmgsDoc { get; }
        IDangerStorage Danger { get; }
        IRouteInfoStorage RouteInfo { get; }
        IDeptStorage Dept { get; }
    }
}
