namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// The window's data context: one section per collapsible panel, each fresh until LoadFrom.
    /// </summary>
    public sealed class GroupContainerViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RollingStockGroupContainerViewModel RollingStock { get; set; } = new RollingStockGroupContainerViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        /// <summary>
        /// Takes the sections that the mappers filled; the two objects then share them.
        /// </summary>
        public void LoadFrom(GeneralGroupContainerViewModel source)
        {
            GeneralInformation = source.GeneralInformation;
            CargoInformation = source.CargoInformation;
            StationWork = source.StationWork;
            TransportationPayments = source.TransportationPayments;
            SenderStatements = source.SenderStatements;
            RollingStock = source.RollingStock;
            RailroadMark = source.RailroadMark;
        }
    }
}
