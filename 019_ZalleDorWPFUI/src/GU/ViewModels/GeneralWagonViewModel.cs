/*
 * Holds the seven sections of a single-wagon document and creates each empty in the constructor.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Differs from the route holders by using RollingStockViewModel, and from
    /// GeneralSectionViewModel by having no SectionalCargo.
    /// </summary>
    public sealed class GeneralWagonViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }

        public CargoInformationViewModel CargoInformation { get; set; }

        public StationWorkViewModel StationWork { get; set; }

        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        public SenderStatementsViewModel SenderStatements { get; set; }

        public RollingStockViewModel RollingStock { get; set; }

        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// After construction, every section is a distinct new instance. Nothing here is null or
        /// shared.
        /// </summary>
        public GeneralWagonViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }
}
