/*
 * Presents the seven sections of a group document. Each property starts with a fresh empty
 * instance.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class GroupViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RollingStockGroupViewModel RollingStock { get; set; } = new RollingStockGroupViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        /// <summary>
        /// Takes each section from a GeneralGroupViewModel by reference, so this object and the
        /// source then edit the same instances. A null groupViewModel throws NullReferenceException
        /// on its first member access. Although the class derives from ObservableObject, these
        /// assignments raise no PropertyChanged, so a bound view is not told that the sections
        /// changed.
        /// </summary>
        public void LoadFrom(GeneralGroupViewModel groupViewModel)
        {
            GeneralInformation = groupViewModel.GeneralInformation;
            StationWork = groupViewModel.StationWork;
            CargoInformation = groupViewModel.CargoInformation;
            TransportationPayments = groupViewModel.TransportationPayments;
            SenderStatements = groupViewModel.SenderStatements;
            RollingStock = groupViewModel.RollingStock;
            RailroadMark = groupViewModel.RailroadMark;
        }
    }
}
