/*
 * Groups the eight sections of a container form, each starting as a fresh default instance.
 * LoadFrom replaces all of them with the sections of a GeneralGroupContainerViewModel.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    public sealed class GroupContainerViewModel : ObservableObject
    {
        /// <summary>
        /// These are auto-properties: assigning one raises no PropertyChanged, even though the
        /// class derives from ObservableObject.
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; } =
            new GeneralInformationViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } =
            new CargoInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } =
            new StationWorkViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } =
            new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } =
            new SenderStatementsViewModel();

        public RollingStockGroupContainerViewModel RollingStock { get; set; } =
            new RollingStockGroupContainerViewModel();

        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; } =
            new SenderAndCommercialDocViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } =
            new RailroadMarkViewModel();

        /// <summary>
        /// The empty constructor leaves every section at the instance made by its initializer.
        /// </summary>
        public GroupContainerViewModel() { }

        /// <summary>
        /// Copies eight references and makes no deep copy. A null argument throws
        /// NullReferenceException on the first assignment, before any section has changed. A null
        /// section in the source replaces the default instance with null.
        /// </summary>
        public void LoadFrom(GeneralGroupContainerViewModel wagonViewModel)
        {
            GeneralInformation = wagonViewModel.GeneralInformation;
            StationWork = wagonViewModel.StationWork;
            CargoInformation = wagonViewModel.CargoInformation;
            TransportationPayments = wagonViewModel.TransportationPayments;
            SenderStatements = wagonViewModel.SenderStatements;
            RollingStock = wagonViewModel.RollingStock;
            SenderAndCommercialDoc = wagonViewModel.SenderAndCommercialDoc;
            RailroadMark = wagonViewModel.RailroadMark;
        }
    }
}
