/*
 * Display data for a single wagon in the consignment view. Most values are preformatted strings,
 * but some are typed nullable values, where null means "not given" as distinct from false or zero.
 * The seals and nested wagon rows live in collections that are created up front, so they can be
 * bound and filled without a null check. The properties raise no change notification themselves.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockViewModel : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Seals of this wagon as table rows, starting empty and filled by the mapper.
        /// </summary>
        public ObservableCollection<SealTblView> SealsRows { get; set; } = new ObservableCollection<SealTblView>();
        public string WagonKind { get; set; }
        public string AxesCount { get; set; }
        public string CarryingCapacity { get; set; }
        public string EmptyWeight { get; set; }
        public string ConductorsCount { get; set; }
        public string UnremovableEquipmentWeight { get; set; }
        public string EquipmentOverage { get; set; }
        public string Overage { get; set; }
        public string SubmittedInsteadCode { get; set; }
        public string SubmittedInsteadName { get; set; }
        /// <summary>
        /// Several attributes come as a code and name pair, so the view can show either one without
        /// a lookup.
        /// </summary>
        public string RailwayAdministrationCode { get; set; }
        public string RailwayAdministrationName { get; set; }
        public string OwnerKindCode { get; set; }
        public string OwnerKindName { get; set; }
        public string UseAsCode { get; set; }
        public string UseAsName { get; set; }
        public string RefrigeratorSectionNumber { get; set; }
        public string TankKindName { get; set; }
        public string RollersWeigth { get; set; }
        public string CargoWeight { get; set; }
        public string CargoPlacesCount { get; set; }
        public string CargoDensity { get; set; }
        public string CargoTemperature { get; set; }
        public string CargoTankLevel { get; set; }
        public string DevicesCount { get; set; }
        public string Tariff { get; set; }
        /// <summary>
        /// This is the only decimal property. Null leaves the residual pressure blank rather than
        /// showing zero.
        /// </summary>
        public decimal? TankResidualPressure { get; set; }
        public string TankReleaseDate { get; set; }
        /// <summary>
        /// A nullable bool has three states: true, false, or not stated.
        /// </summary>
        public bool? IsRemoved { get; set; }
        public string ExciseDate { get; set; }
        public string ExciseEdrpou { get; set; }
        public string ExciseNumber { get; set; }
        /// <summary>
        /// Together with UnloadAndNextLoadSign, these are nullable bools here, while the row view
        /// models hold the same fields as strings.
        /// </summary>
        public bool? DoubleOper { get; set; }
        public bool? UnloadAndNextLoadSign { get; set; }
        public string OpusNum { get; set; }
        public string PromoBy { get; set; }
        public string OwnerCompanyName { get; set; }
        /// <summary>
        /// Nested wagon rows, created empty so that a binding never meets a null collection.
        /// </summary>
        public ObservableCollection<WagonTblView> RollingStockRows { get; set; } = new ObservableCollection<WagonTblView>();
        /// <summary>
        /// These uppercase ID_ properties follow the naming used in RailroadMarkViewModel and hold
        /// plain display strings.
        /// </summary>
        public string ID_WAGON_EMPTY_ETSNG { get; set; }
        public string ID_WAGON_EMPTY_GNG { get; set; }
        public string ID_WAGON_REMARK { get; set; }
        public string ID_EMPTY_WAGON_GOES { get; set; }
        public string ID_TANK_STATE { get; set; }
    }
}
