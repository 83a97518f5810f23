/*
 * Describes the nested shape of a consignment document as a tree of plain property bags with no
 * behaviour of their own. The tree runs from RootObject through ConsignmentDocumentData and
 * Content down to LoadingStructure, its list of Wagon entries and each wagon's list of Cargo
 * entries. Station, sender, consignee and classifier blocks hang off Content. Members typed object
 * have no fixed shape, so readers must check the runtime type before use. Nullable bool and number
 * members keep an unset value apart from false or zero. Dates are held as strings, so no format is
 * checked at this level.
 */
namespace WagonsOperationsRegister.DomainModel.Documents
{    
    using System.Collections.Generic;

    /// <summary>
    /// Blank form block reached through Content.BlankInfo. All four members are plain strings, so a
    /// member that was never set reads as null.
    /// </summary>
    public class BlankInfo
    {
        public string Code { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Sign { get; set; }
    }

    /// <summary>
    /// Receiving party block reached through Content.Consignee. Only FillDate, Name and Position
    /// are strings. The passport, letter of attorney, payer and registration members are object and
    /// keep whatever value was assigned, so a reader must check their runtime type before
    /// formatting or comparing them.
    /// </summary>
    public class Consignee
    {
        public object ByRecipientWarrant { get; set; }
        public object CargoRecievedDate { get; set; }
        /// <summary>
        /// Kept as text rather than DateTime, so any date format is stored unchecked and parsing is
        /// left to whoever reads it.
        /// </summary>
        public string FillDate { get; set; }
        public object LetterOfAttorneyDate { get; set; }
        public object LetterOfAttorneyNumber { get; set; }
        public string Name { get; set; }
        public object PassportNumber { get; set; }
        public object PassportSeries { get; set; }
        public object Payer { get; set; }
        public string Position { get; set; }
        public object Recipient { get; set; }
        public object RegistrationFlat { get; set; }
        public object RegistrationHouse { get; set; }
        public object RegistrationPlace { get; set; }
        public object RegistrationStreet { get; set; }
    }

    /// <summary>
    /// Country block nested under RailwayAdministration, which is used only by EndStation.
    /// Country2, Country3 and Country4 have the same three members but are separate types, so a
    /// value of one cannot be assigned to a property of another; the fields have to be copied one
    /// by one.
    /// </summary>
    public class Country
    {
        public string Alpha2 { get; set; }        
        public string Code { get; set; }        
        public string Name { get; set; }        
    }

    /// <summary>
    /// Railway administration of the end station. Its Abbreviation is object, whereas
    /// RailwayAdministration3 and RailwayAdministration4 type the same member as string.
    /// </summary>
    public class RailwayAdministration
    {
        public object Abbreviation { get; set; }
        public string Code { get; set; }
        public Country Country { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Destination station reached through Content.EndStation. Every member except
    /// RailwayAdministration is object, including EsrCode and Name. StartStation and MountStation
    /// type EsrCode and Name as string, so code that reads a station code from here must convert it
    /// explicitly instead of assigning it directly.
    /// </summary>
    public class EndStation
    {
        public object EnglishName { get; set; }
        public object EsrCode { get; set; }
        public object GermanName { get; set; }
        public object IsExportStation { get; set; }
        public object IsPort { get; set; }
        public object Name { get; set; }
        public object Railway { get; set; }
        public RailwayAdministration RailwayAdministration { get; set; }
        public object RailwaySmgs { get; set; }
    }

    /// <summary>
    /// Code and name pair referenced from Content.LoadSignKindInfo.
    /// </summary>
    public class LoadSignKindInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Kind block of LoadingStructure. It carries Name, RuName and ShortName side by side with Code
    /// and Identifier, all as strings.
    /// </summary>
    public class LSKindInfo
    {
        public string Code { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string RuName { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Cargo classifier entry reached through Cargo.EtsngInfo. The three flags are bool?, so a flag
    /// that was never set stays null and is not confused with false; a test such as IsPerishable ==
    /// true treats null and false alike.
    /// </summary>
    public class EtsngInfo
    {
        public string Class { get; set; }        
        public string Code { get; set; }        
        /// <summary>Возвращает или задаёт признак является ли данный вид груза коммерческим.</summary>
        public bool? IsCargo { get; set; }
        /// <summary>Возвращает или задаёт признак является ли данный вид груза скоропортящимся.</summary>
        public bool? IsPerishable { get; set; }
        /// <summary>Возвращает или задаёт признак совместим ли данный вид груза с пожароопасными грузами.</summary>
        public bool? IsPourCompatible { get; set; }        
        public string Name { get; set; }        
    }

    /// <summary>
    /// Second cargo classifier entry of a Cargo, alongside EtsngInfo. It repeats IsCargo in a field
    /// of its own, so the two IsCargo values are set independently of each other.
    /// </summary>
    public class GngInfo
    {
        public string Code { get; set; }        
        /// <summary>Возвращает или задаёт класс вида груза по Этсng.</summary>
        public string EttClass { get; set; }        
        /// <summary>Возвращает или задаёт признак является ли данный вид груза коммерческим.</summary>
        public bool? IsCargo { get; set; }
        public string Name { get; set; }        
    }

    /// <summary>
    /// One cargo entry in Wagon.Cargos. Only the two classifier blocks and InPackets are typed.
    /// Weight, density, counts, temperature and the remaining members are object and hold whatever
    /// value was assigned, so numeric use needs a runtime type check or conversion.
    /// </summary>
    public class Cargo
    {
        public object CalculationalWeigth { get; set; }
        public object Danger { get; set; }
        public object Density { get; set; }
        public object DevicesCount { get; set; }
        public EtsngInfo EtsngInfo { get; set; }
        public GngInfo GngInfo { get; set; }
        /// <summary>Возвращает или задаёт признак перевозки груза в пакетах.</summary>
        public bool? InPackets { get; set; }
        public object NhmCode { get; set; }
        public object NhmGermanName { get; set; }
        public object NhmRussianName { get; set; }
        public object Overage { get; set; }
        public object OverageSummary { get; set; }
        public object PackInfo { get; set; }
        public object PacketCount { get; set; }
        public object PlacesCount { get; set; }
        public object ScrapOwner { get; set; }
        public object ScrapType { get; set; }
        public object SequentialRollingStockNumber { get; set; }
        public object TankLevel { get; set; }
        public object Temperature { get; set; }
        public object UnloadStation { get; set; }
        public object Weight { get; set; }
    }

    /// <summary>
    /// Country block for RailwayAdministration2, which is a wagon's administration. It has the same
    /// members as Country but is a distinct type.
    /// </summary>
    public class Country2
    {
        public string Alpha2 { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Administration block reached through Wagon.RailwayAdministration. It is shaped like
    /// RailwayAdministration, with an object Abbreviation and a string Code.
    /// </summary>
    public class RailwayAdministration2
    {
        public object Abbreviation { get; set; }
        public string Code { get; set; }
        public Country2 Country { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Ownership kind of a wagon's rolling stock, referenced from RollingStock.OwnerKindInfo.
    /// </summary>
    public class OwnerKindInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Classifier entry for the rolling stock kind, reached through RollingStock.RollingStockInfo.
    /// CarryingCapacity here is int?, while RollingStock.CarryingCapacity is double?. Going from
    /// this block to the parent widens implicitly, but going the other way needs an explicit cast
    /// that drops the fraction, for example 68.5 becomes 68.
    /// </summary>
    public class RollingStockInfo
    {
        public int? CarryingCapacity { get; set; }
        public string Code { get; set; }
        public bool? IsContainer { get; set; }
        public bool? IsPerishable { get; set; }
        public bool? IsRefrigerator { get; set; }
        public bool? IsTank { get; set; }
        public bool? IsTrack { get; set; }
        public string Name { get; set; }
        public bool? SupportsDangerCargo { get; set; }
        public bool? SupportsOverage { get; set; }
    }

    /// <summary>
    /// Rolling stock data of one wagon, reached through Wagon.RollingStock. EmptyWeight is int?,
    /// while VerifiedEmptyWeight and RailwayEmptyWeight on Wagon are object, so comparing these
    /// weights first needs a runtime type check.
    /// </summary>
    public class RollingStock
    {
        public double? CarryingCapacity { get; set; }
        public int? EmptyWeight { get; set; }
        public OwnerKindInfo OwnerKindInfo { get; set; }
        public RollingStockInfo RollingStockInfo { get; set; }
        public object ShortName { get; set; }
        public object SubmittedInsteadKindInfo { get; set; }
        public object VerifiedEmptyWeight { get; set; }
    }

    /// <summary>
    /// Code and name pair referenced from Wagon.UseAsKindInfo.
    /// </summary>
    public class UseAsKindInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// One wagon of the loading structure, an element of LoadingStructure.Wagons, and a different
    /// type from the Wagon in the Gu46 namespace. Number is the only string identifier. Cargos is a
    /// typed list that stays null when it is not set, so a loop over it must check for null first.
    /// </summary>
    public class Wagon
    {
        public object ActDate { get; set; }
        public object ArrivalPayments { get; set; }
        public int? AxesCount { get; set; }
        public List<Cargo> Cargos { get; set; }
        public object ClearingSpan { get; set; }
        public object ConductorsCount { get; set; }
        public object DeparturePayments { get; set; }
        public object EquipmentCollection { get; set; }
        public object EquipmentOverage { get; set; }
        public object FrameLength { get; set; }
        public object InDocumentNumber { get; set; }
        public object InspectionInfo { get; set; }
        public object IsMalfunctionPark { get; set; }
        public object IsNumberNonReliable { get; set; }
        public object IsRemoved { get; set; }
        public object LocomotiveKindInfo { get; set; }
        /// <summary>
        /// Wagon number held as text. It is not parsed to a number, so its characters are kept
        /// exactly as assigned.
        /// </summary>
        public string Number { get; set; }
        public object Overage { get; set; }
        public object OwnerCompanyCode { get; set; }
        public object OwnerCompanyName { get; set; }
        public object PrevInvoiceArrivalTime { get; set; }
        public object PromotedBy { get; set; }
        public RailwayAdministration2 RailwayAdministration { get; set; }
        public object RailwayEmptyWeight { get; set; }
        public object RailwayNotesText { get; set; }
        public object RailwaySmgs { get; set; }
        public object RefrigeratorSectionNumber { get; set; }
        public object RemovableEquipmentWeigth { get; set; }
        public object RollersWeigth { get; set; }
        public RollingStock RollingStock { get; set; }
        public object SealCollection { get; set; }
        public object SubmittedInsteadKindInfo { get; set; }
        public string TankKindName { get; set; }
        public object Tariff { get; set; }
        public object TechnicalNorm { get; set; }
        public object UnloadEtsngInfo { get; set; }
        public object UnloadGngInfo { get; set; }
        public object UnloadNhmInfo { get; set; }
        public object UnremovableEquipmentWeight { get; set; }
        public UseAsKindInfo UseAsKindInfo { get; set; }
        public object WasChanged { get; set; }
    }

    /// <summary>
    /// Loading block of Content. Wagons is a typed list, while Cargos and Containers at this level
    /// are object. Cargo per wagon can therefore be read in a typed way only through each
    /// Wagon.Cargos.
    /// </summary>
    public class LoadingStructure
    {
        public object Cargos { get; set; }
        public object ContainerRouteHistory { get; set; }
        public object Containers { get; set; }
        public object DepartureRouteNumber { get; set; }
        public LSKindInfo LSKindInfo { get; set; }
        public object Officer { get; set; }
        public object RailwayWeight { get; set; }
        public object SenderWeigth { get; set; }
        public List<Wagon> Wagons { get; set; }
    }

    /// <summary>
    /// Railway block used by MountStation.Railway. Railway2 has the same members for StartStation
    /// but is a separate type.
    /// </summary>
    public class Railway
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Country block of RailwayAdministration3, the mount station's administration. It has the same
    /// shape as Country4.
    /// </summary>
    public class Country3
    {
        /// <summary>Буквенный код страны (ISO 3166-1 alpha-2).</summary>
        public string Alpha2 { get; set; }
        /// <summary>Возвращает и задаёт код страны (ISO 3166-1 numeric).</summary>
        public string Code { get; set; }
        /// <summary>Полное наименование страны.</summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Administration block of MountStation. Here Abbreviation is string, unlike
    /// RailwayAdministration and RailwayAdministration2, where it is object.
    /// </summary>
    public class RailwayAdministration3
    {
        /// <summary> Возвращает или задаёт аббревиатуру на русском языке. </summary>
        public string Abbreviation { get; set; }        
        /// <summary>Код УЖД.</summary>
        public string Code { get; set; }        
        /// <summary>Информация о нахождении УЖД в стране.</summary>
        public Country3 Country { get; set; }
        /// <summary>Возвращает или задаёт полное наименование РУЗ.</summary>
        public string Name { get; set; }
        /// <summary>Возвращает или задаёт сокращённое наименование РУЗ.</summary>
        public string ShortName { get; set; }
    }


    /// <summary>
    /// Typed railway block for MountStation.RailwaySmgs. EndStation and Wagon expose a member of
    /// the same name typed as object instead.
    /// </summary>
    public class RailwaySmgs
    {
        /// <summary>Код железной дороги в системе СМГС.</summary>
        public string Code { get; set; }        
        /// <summary>Полное наименование железной дороги в системе СМГС.</summary>
        public string Name { get; set; }        
        /// <summary>Сокращённое наименование железной дороги в системе СМГС.</summary>
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Station block of Content.MountStation. It has the same members and member types as
    /// StartStation, but its nested Railway, RailwayAdministration and RailwaySmgs use the
    /// unnumbered and 3-suffixed types. The nested blocks of the two stations are therefore not
    /// interchangeable without copying fields.
    /// </summary>
    public class MountStation
    {
        /// <summary>Название станции на английском языке.</summary>
        public object EnglishName { get; set; }
        /// <summary>Возвращает или задаёт ЕСР код железнодорожной станции.</summary>
        public string EsrCode { get; set; }
        /// <summary>Название станции на немецком языке.</summary>
        public string GermanName { get; set; }
        /// <summary>Возвращает или задаёт признак экспортной станции.</summary>
        public bool? IsExportStation { get; set; }
        /// <summary>Признак того, что станция является портом (для ЕДЗ).</summary>
        public bool? IsPort { get; set; }
        /// <summary>Возвращает или задаёт наименование станции.</summary>
        public string Name { get; set; }
        /// <summary>Информация о железной дороге СМГС, имеющей доступ к станции.</summary>
        public Railway Railway { get; set; }
        /// <summary>Информация об РУЗ к которой относится станция по признаку как входная и выходная станция.</summary>
        public RailwayAdministration3 RailwayAdministration { get; set; }
        /// <summary>Информация о железной дроге в системе СМГС.</summary>
        public RailwaySmgs RailwaySmgs { get; set; }
    }

    /// <summary>
    /// Sending party block of Content.Sender. Only Code and Name are strings, and
    /// IsRailwayDepartment is bool?. The address, contact, bank and tax members are object, so
    /// their values must be type-checked before any text handling.
    /// </summary>
    public class Sender
    {
        /// <summary>Расчётный счета отправители.</summary>
        public object Account { get; set; }

        /// <summary>Возвращает или задаёт юридический адрес.</summary>
        public object Address { get; set; }
        /// <summary>Возвращает название города филиала банка.</summary>
        public object BankCityName { get; set; }
        /// <summary>Название банковского филиала.</summary>
        public object BankFilialName { get; set; }
        /// <summary>Возвращает или задаёт номер обособленного подразделения организации на которой работает сотрудник железной дороги.</summary>
        public object BusinessUnitNum { get; set; }
        /// <summary>Код перевозчика в системе СМГС.</summary>
        public object CarrierCode { get; set; }
        /// <summary>Возвращает или задаёт наименование перевозчика в системе СМГС.</summary>
        public object CarrierName { get; set; }
        /// <summary>Код отправителя.</summary>
        public string Code { get; set; }
        /// <summary>Возвращает или задаёт адрес электронной почты.</summary>
        public object EMailAddress { get; set; }
        /// <summary>Возвращает или задает код ОКПО. </summary>
        public object EdrpouCode { get; set; }

        /// <summary>Юридического адреса на английском языке.</summary>
        public object EnglishAddress { get; set; }
        /// <summary>Наименование отправителя на английском языке.</summary>
        public object EnglishName { get; set; }
        /// <summary>Возвращает или задаёт номер факса.</summary>
        public object FaxNumber { get; set; }
        /// <summary>Юридического адреса на немецком языке.</summary>
        public object GermanAddress { get; set; }
        /// <summary>Наименование отправителя на немецком языке.</summary>
        public object GermanName { get; set; }
        /// <summary>Возвращает или задаёт признак того, что данный отправитель является железной дорогой.</summary>
        public bool? IsRailwayDepartment { get; set; }
        /// <summary>Возвращает или задаёт код банка.</summary>
        public object Mfo { get; set; }
        
        /// <summary>Наименование отправителя.</summary>
        public string Name { get; set; }        
        /// <summary>Возвращает или задает идентификационный код владельца. </summary>
        public object PayerCode { get; set; }
        /// <summary>Возвращает или задаёт номер телефона.</summary>
        public object PhoneNumber { get; set; }
        /// <summary>Возвращает или задаёт идентификационный номер, присвоенный юр. лицу в ГНС.</summary>
        public object VatPayerCode { get; set; }
    }

    /// <summary>
    /// Code and name pair referenced from Content.SpeedKindInfo.
    /// </summary>
    public class SpeedKindInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Railway block used by StartStation.Railway. It has the same members as Railway but is a
    /// separate type.
    /// </summary>
    public class Railway2
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Country block of RailwayAdministration4, the start station's administration. It has the same
    /// shape as Country3.
    /// </summary>
    public class Country4
    {
        /// <summary>Буквенный код страны (ISO 3166-1 alpha-2).</summary>
        public string Alpha2 { get; set; }
        /// <summary>Числовой код страны (ISO 3166-1 numeric).</summary>
        public string Code { get; set; }
        /// <summary>Наименование страны.</summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Administration block of StartStation, matching RailwayAdministration3 member for member,
    /// with a string Abbreviation.
    /// </summary>
    public class RailwayAdministration4
    {
        /// <summary>Аббревиатура на русском языке.</summary>
        public string Abbreviation { get; set; }
        /// <summary>Код УЖД.</summary>
        public string Code { get; set; }
        /// <summary>Информация о нахождении УЖД в стране.</summary>
        public Country4 Country { get; set; }
        /// <summary>Полное наименование РУЗ.</summary>
        public string Name { get; set; }
        /// <summary>Сокращённое наименование РУЗ.</summary>
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Typed railway block for StartStation.RailwaySmgs, with the same members as RailwaySmgs.
    /// </summary>
    public class RailwaySmgs2
    {
        /// <summary>Код железной дороги в системе СМГС.</summary>
        public string Code { get; set; }
        /// <summary>Полное наименование железной дороги в системе СМГС.</summary>
        public string Name { get; set; }
        /// <summary>Сокращённое наименование железной дороги в системе СМГС.</summary>
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Departure station block of Content.StartStation. It mirrors MountStation member for member
    /// but uses the 2- and 4-suffixed nested types. EsrCode and Name are strings here, unlike in
    /// EndStation.
    /// </summary>
    public class StartStation
    {
        /// <summary>Возвращает или задаёт наименования станции на английском языке.</summary>
        public object EnglishName { get; set; }
        /// <summary>Возвращает или задаёт ЕСР код железнодорожной станции.</summary>
        public string EsrCode { get; set; }
        /// <summary>Возвращает или задаёт наименования станции на немецком языке.</summary>
        public string GermanName { get; set; }
        /// <summary>Возвращает или задаёт признак экспортной станции.</summary>
        public bool? IsExportStation { get; set; }
        /// <summary>Возвращает или задаёт признак того, что станция является портом (для ЕДЗ).</summary>
        public bool? IsPort { get; set; }
        /// <summary>Возвращает или задаёт наименования станции.</summary>
        public string Name { get; set; }
        /// <summary>Информация о железной дороге СМГС, имеющей доступ к станции.</summary>
        public Railway2 Railway { get; set; }
        /// <summary>Информация об РУЗ к которой относится станция по признаку как входная и выходная станция.</summary>
        public RailwayAdministration4 RailwayAdministration { get; set; }
        /// <summary>Информация о железной дороге СМГС.</summary>
        public RailwaySmgs2 RailwaySmgs { get; set; }
    }

    /// <summary>
    /// Code and name pair for Content.StationWorkKindInfo. ArrivalStationWorkKindInfo on Content is
    /// object instead, so the two are read differently.
    /// </summary>
    public class StationWorkKindInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Transportation kind block referenced from Content.TransportationKindInfo.
    /// </summary>
    public class TransportationKindInfo
    {
        /// <summary>Возвращает или задаёт код вида перевозки (применяется для организации плановой работы на ж.д.).</summary>
        public string Code { get; set; }
        /// <summary>Возвращает или задаёт наименование вида перевозки (применяется для организации плановой работы на ж.д.).</summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Body of the consignment document, reached through ConsignmentDocumentData.Content. The typed
    /// members are the blocks with a fixed nested shape: blank, consignee, the three stations,
    /// sender, the kind blocks and the loading structure that leads to wagons and cargo. Every
    /// other member is object. ForNextLoad is bool?, so an unset value stays null.
    /// </summary>
    public class Content
    {
        public object AccumulationStation { get; set; }
        public object Acts { get; set; }
        public object AdditionalPaymentCollection { get; set; }
        public object ArrivalBookNumber { get; set; }
        public object ArrivalCashier { get; set; }
        public object ArrivalExpediter { get; set; }
        public object ArrivalRouteNumber { get; set; }
        public object ArrivalStationWorkKindInfo { get; set; }
        public object BeforeReissuanceInfo { get; set; }
        public BlankInfo BlankInfo { get; set; }
        public object BranchTrackOwnerName { get; set; }
        public object BruttoWeight { get; set; }
        public object BySenderWarrant { get; set; }
        public object CalculationReasonText { get; set; }
        /// <summary>
        /// Date kept as text, like CreatedDate below, so no format check happens on assignment.
        /// </summary>
        public string CargoAcceptDate { get; set; }
        public object CargoAnchoredAccorgingToChapter { get; set; }
        public object CargoAnchoredAccorgingToParagraph { get; set; }
        public object CarrierStatements { get; set; }
        public object Carriers { get; set; }
        public object CimInfo { get; set; }
        public object ClientContractNumber { get; set; }
        public object CommercialActs { get; set; }
        public object CommercialConditions { get; set; }
        public object Conductors { get; set; }
        public object ConductorsCount { get; set; }
        public Consignee Consignee { get; set; }
        public object CoverDocs { get; set; }
        public string CreatedDate { get; set; }
        public object CustomsNotesText { get; set; }
        public object DU82 { get; set; }
        public object DateOfContract { get; set; }
        public object DeclaredPrice { get; set; }
        public object DeclaredPriceCurrency { get; set; }
        public object DeclaredPriceText { get; set; }
        public object DeliverDateTime { get; set; }
        public object DeliverMoney { get; set; }
        public object DeliveryDateChanges { get; set; }
        public object DeliveryDateChangesSmgs { get; set; }
        public object DepartureCashier { get; set; }
        public object DepartureCountry { get; set; }
        public object DeparturePayerClient { get; set; }
        public object DeparturePaymentMoney { get; set; }
        public object DestinationCountry { get; set; }
        public object Distance { get; set; }
        public object DistanceSettingKind { get; set; }
        public object DocumentName { get; set; }
        /// <summary>
        /// Document number as text. DocumentSeries, DocumentType and DocumentName beside it are
        /// object, so only this member can be read as a string directly.
        /// </summary>
        public string DocumentNumber { get; set; }
        public object DocumentSeries { get; set; }
        public object DocumentType { get; set; }
        public EndStation EndStation { get; set; }
        public object ExpediterCode { get; set; }
        public object FinishDateTime { get; set; }
        public bool? ForNextLoad { get; set; }
        public object ForwardingPayer { get; set; }
        public object FrontierMarks { get; set; }
        public object GermanPlaceOfContract { get; set; }
        public object Gu3ReportKindInfo { get; set; }
        public object GuardKindInfo { get; set; }
        public object ICD { get; set; }
        public object ImporterExporterContractNumber { get; set; }
        public object IsFrozen { get; set; }
        public object IsMilitary { get; set; }
        public object Joints { get; set; }
        public object Language { get; set; }
        public LoadSignKindInfo LoadSignKindInfo { get; set; }
        public object LoaderKindInfo { get; set; }
        /// <summary>
        /// Entry to the wagon list. It is null when not set, so code walking down to wagons must
        /// check this level and LoadingStructure.Wagons before iterating.
        /// </summary>
        public LoadingStructure LoadingStructure { get; set; }
        public object LocomotiveKindInfo { get; set; }
        public MountStation MountStation { get; set; }
        public object NettoWeight { get; set; }
        public object NotesText { get; set; }
        public object NotificationDateTime { get; set; }
        public object NumbersText { get; set; }
        public object OperationEndDateTime { get; set; }
        public object OutsidePayer { get; set; }
        public object OverPayMoney { get; set; }
        public object PassMarks { get; set; }
        public object PayInfo { get; set; }
        public object PlaceOfContract { get; set; }
        public object PlanLoadDate { get; set; }
        public object PlanNumber { get; set; }
        public object RailwayContractNumber { get; set; }
        public object RailwayNotesText { get; set; }
        public object RailwayOptionalNotes { get; set; }
        public object RailwayStampText { get; set; }
        public object ReaddressationInfo { get; set; }
        public object RealDeliverDateTime { get; set; }
        public object Recipient { get; set; }
        public object RegistrationDate { get; set; }
        public object ReissuanceDateTime { get; set; }
        public object RouteDispersStation { get; set; }
        public object RouteInfo { get; set; }
        public object RouteNumber { get; set; }
        public object SendDateTime { get; set; }
        public Sender Sender { get; set; }
        public object SenderApplicationFormText { get; set; }
        public object SenderDocumentsText { get; set; }
        public object SenderParkNumber { get; set; }
        public object SenderStatements { get; set; }
        public object SenderTrackNumber { get; set; }
        public object SendersAgentName { get; set; }
        public object SendersAgentPosition { get; set; }
        public object SignsText { get; set; }
        public object SpecialConditionCollection { get; set; }
        public object SpecialSenderNotes { get; set; }
        public SpeedKindInfo SpeedKindInfo { get; set; }
        public object StampCollection { get; set; }
        public object StampsText { get; set; }
        public StartStation StartStation { get; set; }
        public StationWorkKindInfo StationWorkKindInfo { get; set; }
        public object TW { get; set; }
        public object TariffCoefficientInformations { get; set; }
        public object Tk1TariffSchemeCode { get; set; }
        public object TransitPayers { get; set; }
        public object TransplanNumber { get; set; }
        public TransportationKindInfo TransportationKindInfo { get; set; }
        public object UncrediationDate { get; set; }
        public object UniqueKey { get; set; }
        public object UnloaderKindInfo { get; set; }
        public object WagonsWarrant { get; set; }
        public object WeighingDeviceSerialNumber { get; set; }
        public object WeighingMethodKindInfo { get; set; }
    }

    /// <summary>
    /// Document envelope inside RootObject. OID is a string here, and RootObject carries its own
    /// OID string; the two are set independently. Revision and Treatment are int?, so a missing
    /// value stays null rather than zero. StateDate and StateName hold the state as text, separate
    /// from the State block on RootObject.
    /// </summary>
    public class ConsignmentDocumentData
    {
        public Content Content { get; set; }
        public object DocumentBytes { get; set; }
        public string OID { get; set; }
        public int? Revision { get; set; }
        public object SignatureInfos { get; set; }
        public object SignatureState { get; set; }
        public string StateDate { get; set; }
        public string StateName { get; set; }
        public int? Treatment { get; set; }
        public object ValidationResult { get; set; }
    }

    /// <summary>
    /// Document state block of RootObject, with Code, Identifier, Description, Name and
    /// RussianName, all as strings.
    /// </summary>
    public class State
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string RussianName { get; set; }
    }

    /// <summary>
    /// Top of the consignment tree. Reaching a wagon means walking ConsignmentDocumentData,
    /// Content, LoadingStructure and Wagons in turn, and any of these levels may be null when it is
    /// not set.
    /// </summary>
    public class RootObject
    {
        public ConsignmentDocumentData ConsignmentDocumentData { get; set; }
        public string CreatedBy { get; set; }
        public string OID { get; set; }
        public State State { get; set; }
    }
}
