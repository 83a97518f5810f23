/*
 * Gathers the seven sections of a route document and creates each one empty in the constructor.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// A plain holder with no change notification. Swapping a section after binding is not
    /// announced.
    /// </summary>
    public sealed class GeneralRouteViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }

        public CargoInformationViewModel CargoInformation { get; set; }

        public StationWorkViewModel StationWork { get; set; }

        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        public SenderStatementsViewModel SenderStatements { get; set; }

        /// <summary>
        /// Uses the group rolling-stock section, which holds wagon rows plus ID_WAGON_EMPTY_ETSNG.
        /// </summary>
        public RollingStockGroupViewModel RollingStock { get; set; }

        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// Every section gets a new instance, so two GeneralRouteViewModel objects never share
        /// sections unless a caller assigns shared ones.
        /// </summary>
        public GeneralRouteViewModel()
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
