/*
 * Groups the seven sections of a catenation consignment into one bindable object and lets LoadFrom
 * replace them all at once with the sections of a GeneralCatenationViewModel.
 */
namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    public sealed class CatenationViewModel : ObservableObject
    {
        /// <summary>
        /// Overwrites all seven section properties with the source's values, so the empty defaults
        /// are lost. A null section in the source becomes null here, and a null source throws on
        /// its first access.
        /// </summary>
        public void LoadFrom(GeneralCatenationViewModel catenationViewModel)
        {
            GeneralInformation = catenationViewModel.GeneralInformation;
            StationWork = catenationViewModel.StationWork;
            CargoInformation = catenationViewModel.CargoInformation;
            TransportationPayments = catenationViewModel.TransportationPayments;
            SenderStatements = catenationViewModel.SenderStatements;
            RollingStock = catenationViewModel.RollingStock;
            RailroadMark = catenationViewModel.RailroadMark;
        }
        
        /// <summary>
        /// Each section starts as a fresh empty instance, so bindings have something to read before
        /// LoadFrom runs.
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();
        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();
        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();
        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();
        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();
        public RollingStockGroupViewModel RollingStock { get; set; } = new RollingStockGroupViewModel();
        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();
    }
}
