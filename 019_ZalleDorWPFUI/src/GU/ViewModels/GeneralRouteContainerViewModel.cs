/*
 * Groups the sections of a route document that carries containers. Its constructor creates every
 * section, so all seven are non-null when construction finishes.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Same shape as GeneralRouteViewModel except for the rolling-stock type.
    /// </summary>
    public sealed class GeneralRouteContainerViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }

        public CargoInformationViewModel CargoInformation { get; set; }

        public StationWorkViewModel StationWork { get; set; }

        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        public SenderStatementsViewModel SenderStatements { get; set; }

        /// <summary>
        /// Uses RollingStockGroupContainerViewModel in place of RollingStockGroupViewModel.
        /// </summary>
        public RollingStockGroupContainerViewModel RollingStock { get; set; }

        public RailroadMarkViewModel RailroadMark { get; set; }

        public GeneralRouteContainerViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            // After this line, each property holds its own new instance, and no section is shared
            // with any other object.
            RollingStock = new RollingStockGroupContainerViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }
}
