/*
 * Bundles the seven section view models of one document variant and creates a fresh empty instance
 * of each in the constructor, so none is null after construction. MalfunctionViewModel.LoadFrom
 * takes these instances by reference.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Not observable: replacing a section through its setter raises no change event.
    /// </summary>
    public sealed class GeneralMalfunctionViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }

        public CargoInformationViewModel CargoInformation { get; set; }

        public StationWorkViewModel StationWork { get; set; }

        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        public SenderStatementsViewModel SenderStatements { get; set; }

        /// <summary>
        /// Uses the group rolling-stock model, as GeneralRouteViewModel does.
        /// </summary>
        public RollingStockGroupViewModel RollingStock { get; set; }

        public RailroadMarkViewModel RailroadMark { get; set; }

        public GeneralMalfunctionViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockGroupViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }
}
