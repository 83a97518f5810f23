/*
 * Groups the seven sections of a container consignment for binding. It matches the catenation
 * model except that RollingStock is a RollingStockContainerViewModel, and LoadFrom fills it from a
 * GeneralContainerViewModel.
 */
namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    public sealed class ContainerViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();
        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();
        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();
        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();
        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();
        public RollingStockContainerViewModel RollingStock { get; set; } = new RollingStockContainerViewModel();
        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        /// <summary>
        /// Replaces every section with the source's value, including any null one. Because
        /// CargoInformationViewModel is a class, both objects then share one cargo instance, and
        /// edits made through either show in both.
        /// </summary>
        public void LoadFrom(GeneralContainerViewModel containerViewModel)
        {
            GeneralInformation = containerViewModel.GeneralInformation;
            StationWork = containerViewModel.StationWork;
            CargoInformation = containerViewModel.CargoInformation;
            TransportationPayments = containerViewModel.TransportationPayments;
            SenderStatements = containerViewModel.SenderStatements;
            RollingStock = containerViewModel.RollingStock;
            RailroadMark = containerViewModel.RailroadMark;
        }
    }
}
