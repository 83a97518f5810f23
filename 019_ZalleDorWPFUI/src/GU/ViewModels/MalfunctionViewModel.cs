/*
 * Presents the seven sections of a malfunction document. Each property starts with a fresh empty
 * instance.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class MalfunctionViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RollingStockGroupViewModel RollingStock { get; set; } = new RollingStockGroupViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        /// <summary>
        /// Takes the sections of a GeneralMalfunctionViewModel by reference. Its constructor
        /// creates all seven, so after this call none is null unless the source had one replaced.
        /// The two objects then share those instances. A null argument throws
        /// NullReferenceException, and the swap raises no PropertyChanged.
        /// </summary>
        public void LoadFrom(GeneralMalfunctionViewModel malfunctionViewModel)
        {
            GeneralInformation = malfunctionViewModel.GeneralInformation;
            StationWork = malfunctionViewModel.StationWork;
            CargoInformation = malfunctionViewModel.CargoInformation;
            TransportationPayments = malfunctionViewModel.TransportationPayments;
            SenderStatements = malfunctionViewModel.SenderStatements;
            RollingStock = malfunctionViewModel.RollingStock;
            RailroadMark = malfunctionViewModel.RailroadMark;
        }
    }
}
