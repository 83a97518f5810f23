/*
 * Holds a sectional-cargo document: the seven common sections plus SectionalCargo. The constructor
 * creates all eight, so none is null after construction.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class GeneralSectionViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }

        public CargoInformationViewModel CargoInformation { get; set; }

        public StationWorkViewModel StationWork { get; set; }

        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        public SenderStatementsViewModel SenderStatements { get; set; }

        /// <summary>
        /// Uses RollingStockViewModel rather than a group variant.
        /// </summary>
        public RollingStockViewModel RollingStock { get; set; }

        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// SectionalCargo is the one section that the other General* holders lack.
        /// </summary>
        public SectionalCargoViewModel SectionalCargo { get; set; }

        /// <summary>
        /// Section setters stay public, so callers can replace any of the eight later without
        /// notification.
        /// </summary>
        public GeneralSectionViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockViewModel();
            RailroadMark = new RailroadMarkViewModel();
            SectionalCargo = new SectionalCargoViewModel();
        }
    }
}
