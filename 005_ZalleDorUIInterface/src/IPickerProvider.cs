using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Every reference-book picker in one: controllers take it as their NSI provider and either
    /// call Ask directly (the overload is chosen by the argument types) or hand it on as one of
    /// the single pickers below.
    /// </summary>
    public interface IPickerProvider :
        INsiPickerProvider<CimCondBriefInfo>,
        INsiPickerProvider<CountryBriefInfo>,
        INsiPickerProvider<Currency3BriefInfo>,
        INsiPickerProvider<GngBriefInfo>,
        INsiPickerProvider<InsuranceBriefInfo>,
        INsiPickerProvider<NhmBriefInfo>,
        INsiPickerProvider<PackBriefInfo>,
        INsiPickerProvider<PackTsBriefInfo>,
        INsiPickerProvider<TnVedBriefInfo>,
        INsiPickerProvider<UnitTsBriefInfo>,
        INsiPickerProvider<PSBriefInfo>,
        INsiPickerProvider<FioAndPositionBriefInfo>,
        INsiPickerProvider<OutsidePayersBriefInfo>,
        INsiPickerProvider<AdditionalPaymentsBriefInfo>,
        INsiPickerProvider<CargoRecipientsBriefInfo>,
        INsiPickerProvider<RailwayAdminBriefInfo>,
        INsiPickerProvider<SpecialCondBriefInfo>,
        INsiPickerProvider<StationBriefInfo>,
        INsiPickerProvider<TransitPayerBriefInfo>,
        INsiPickerProvider<RailwayBriefInfo>,
        INsiPickerProvider<SmgsRailwayBriefInfo>,
        INsiPickerProvider<SmgsCarrierBriefInfo>,
        INsiPickerProvider<CimSmgsCarrierBriefInfo>,
        INsiPickerProvider<SmgsPortBriefInfo>,
        INsiPickerProvider<DangerBriefInfo>,
        INsiPickerProvider<DeptBriefInfo>,
        INsiPickerProvider<ScrapMetalBriefInfo>,
        INsiPickerProvider<SenderDocBriefInfo>,
        INsiPickerProvider<SenderDocSmgsBriefInfo>,
        INsiPickerProvider<CoverDocTypeBriefInfo>,
        INsiPickerProvider<CoverDocSmgsTypeBriefInfo>,
        INsiPickerProvider<FerrymanBriefInfo>,
        INsiPickerProvider<ShtempelBriefInfo>,
        INsiPickerProvider<FDU92StatusInfo>,
        INsiPickerProvider<GU45StatusInfo>,
        INsiPickerProvider<GU46StatusInfo>,
        INsiPickerProvider<ArmPartialConsignmentDocument>,
        INsiPickerProvider<IntermodalTrainBriefInfo>,
        INsiPickerSpecialCondProvider,
        IStationPickerProvider,
        IRailwayPickerProvider,
        IDeptPickerProvider,
        IEorderPickerProvider,
        IAccumulationStationPickerProvider,
        IRsOwnerPickerProvider,
        ITrackPickerProvider,
        IRaAddresseePickerProvider,
        IRaShippingDocPickerProvider,
        IRaOfficialPickerProvider,
        IRaExecutorPickerProvider,
        ICimCondPickerProvider,
        IGNVPickerProvider,
        IEtsngPickerProvider,
        ISmgsCarrierProvider,
        ICimSmgsCarrierProvider,
        IStampConditionProvider,
        IFDU92StatusConditionProvider,
        IGU45StatusConditionProvider,
        IGU46StatusConditionProvider,
        ISenderClientPickerProvider,
        IRwClientPickerProvider,
        IPayerPickerProvider,
        ICskProvider,
        IReloadTerminalProvider,
        INsiPickerProvider
    {
    }
}
