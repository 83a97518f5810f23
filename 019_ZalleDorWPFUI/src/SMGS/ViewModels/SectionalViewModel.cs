/*
 * Serves as the root view model of the SMGS viewer and holds eight section view models. Each
 * section starts as a fresh empty instance, so bindings have a target before any data arrives, and
 * LoadFrom then swaps in the sections built on a GeneralSectionViewModel.
 */
namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// The window's data context: one section per collapsible panel, each fresh until LoadFrom.
    /// </summary>
    public sealed class SectionalViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RollingStockViewModel RollingStock { get; set; } = new RollingStockViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        public SectionalCargoViewModel SectionalCargo { get; set; } = new SectionalCargoViewModel();

        /// <summary>
        /// Takes the sections that the mappers filled; the two objects then share them.
        /// </summary>
        public void LoadFrom(GeneralSectionViewModel source)
        {
            // These auto-properties raise no change notification, so LoadFrom must run before the
            // view binds; otherwise the view keeps showing the initial empty sections. A null
            // source throws on this first line.
            GeneralInformation = source.GeneralInformation;
            StationWork = source.StationWork;
            CargoInformation = source.CargoInformation;
            TransportationPayments = source.TransportationPayments;
            SenderStatements = source.SenderStatements;
            RollingStock = source.RollingStock;
            RailroadMark = source.RailroadMark;
            SectionalCargo = source.SectionalCargo;
        }
    }
}
