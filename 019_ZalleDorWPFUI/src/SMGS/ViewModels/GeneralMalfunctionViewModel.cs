namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Holds the sections of the note shown by the "open in new window" viewer; the constructor
    /// creates every section, so none starts null, and this class raises no notifications.
    /// </summary>
    public sealed class GeneralMalfunctionViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }

        public StationWorkViewModel StationWork { get; set; }

        public CargoInformationViewModel CargoInformation { get; set; }

        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        public SenderStatementsViewModel SenderStatements { get; set; }

        public RollingStockGroupViewModel RollingStock { get; set; }

        public RailroadMarkViewModel RailroadMark { get; set; }

        public GeneralMalfunctionViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            StationWork = new StationWorkViewModel();
            CargoInformation = new CargoInformationViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockGroupViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }
}
