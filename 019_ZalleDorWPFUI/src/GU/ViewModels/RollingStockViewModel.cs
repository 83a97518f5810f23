/*
 * Holds one rolling-stock entry. Most details are string auto-properties, money figures are
 * decimals, and some flags are nullable booleans so that an unset value stays distinct from false.
 * Only the four ID_ properties go through SetProperty; all the others bypass it. Two collections
 * hold nested wagon and seal rows, and unlike the other view models here they have public setters.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels;

public sealed class RollingStockViewModel : ObservableObject
{
    /// <summary>
    /// These are the backing fields for the four ID_ properties; no other property in this class
    /// has an explicit field.
    /// </summary>
    private string _wagonEmptyEtsng;
    private string _wagonEmptyGoes;
    private string _tankState;
    private string _wagonRemark;

    public string OrdinalNumber { get; set; }
    public string Number { get; set; }
    public string WagonKind { get; set; }
    public string AxesCount { get; set; }
    public string CarryingCapacity { get; set; }
    public string EmptyWeight { get; set; }
    public string CargoWeight { get; set; }
    public string CargoPlacesCount { get; set; }
    public string DevicesCount { get; set; }
    public string CargoTemperature { get; set; }
    public string CargoDensity { get; set; }
    public string CargoTankLevel { get; set; }
    public string Tariff { get; set; }
    public string Notes { get; set; }
    public string ContainerNotes { get; set; }
    public string ContainerNumbers { get; set; }
    public string ConductorsCount { get; set; }
    public string UnremovableEquipmentWeight { get; set; }
    public string EquipmentOverage { get; set; }
    public string Overage { get; set; }
    public string SubmittedInsteadCode { get; set; }
    public string SubmittedInsteadName { get; set; }
    public string RailwayAdministrationCode { get; set; }
    public string RailwayAdministrationName { get; set; }
    public string OwnerKindCode { get; set; }
    public string OwnerKindName { get; set; }
    public string UseAsCode { get; set; }
    public string UseAsName { get; set; }
    public string RefrigeratorSectionNumber { get; set; }
    public string TankKindName { get; set; }
    public string RollersWeigth { get; set; }
    public string SealsNums { get; set; }
    public string ExciseDate { get; set; }
    public string ExciseEdrpou { get; set; }
    public string ExciseNumber { get; set; }
    public bool? DoubleOper { get; set; }
    public bool? UnloadAndNextLoadSign { get; set; }
    public string OpusNum { get; set; }
    /// <summary>
    /// Fare, AmountSurcharges and Total are independent settable decimals. Nothing in this class
    /// computes Total from the other two, so the code that fills them decides how they relate.
    /// </summary>
    public decimal Fare { get; set; }
    public decimal AmountSurcharges { get; set; }
    public decimal Total { get; set; }
    public bool? IsRemoved { get; set; }
    /// <summary>
    /// Nullable, so a missing pressure value stays distinct from zero.
    /// </summary>
    public decimal? TankResidualPressure { get; set; }
    public string TankReleaseDate { get; set; }
    /// <summary>
    /// This auto-property is separate from ID_TANK_STATE, which uses the _tankState field, so
    /// setting one does not change the other.
    /// </summary>
    public string TankState { get; set; }
    public string ID_WAGON_EMPTY_ETSNG
    {
        get => _wagonEmptyEtsng;
        set => SetProperty(ref _wagonEmptyEtsng, value);
    }
    public string ID_EMPTY_WAGON_GOES
    {
        get => _wagonEmptyGoes;
        set => SetProperty(ref _wagonEmptyGoes, value);
    }
    public string ID_TANK_STATE
    {
        get => _tankState;
        set => SetProperty(ref _tankState, value);
    }
    public string ID_WAGON_REMARK
    {
        get => _wagonRemark;
        set => SetProperty(ref _wagonRemark, value);
    }
    /// <summary>
    /// Both collections start empty, so they are never null unless a caller assigns null through
    /// the public setter.
    /// </summary>
    public ObservableCollection<WagonTblView> RollingStockRows { get; set; } = new ObservableCollection<WagonTblView>();
    public ObservableCollection<SealTblView> SealsRows { get; set; } = new ObservableCollection<SealTblView>();

}
