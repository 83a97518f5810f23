/*
 * Same layout as GroupContainerViewModel, except that RollingStock is a
 * RollingStockGroupViewModel. LoadFrom takes its eight sections from a GeneralGroupViewModel.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    public sealed class GroupViewModel : ObservableObject
    {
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

        /// <summary>
        /// Rolling stock section for a group, typed RollingStockGroupViewModel.
        /// </summary>
        public RollingStockGroupViewModel RollingStock { get; set; } =
            new RollingStockGroupViewModel();

        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; } =
            new SenderAndCommercialDocViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } =
            new RailroadMarkViewModel();

        /// <summary>
        /// The empty constructor leaves all sections at the instances made by the initializers
        /// above.
        /// </summary>
        public GroupViewModel() { }

        /// <summary>
        /// Assignments run in the listed order and none raises PropertyChanged. A null argument
        /// throws at the first one, leaving every section unchanged. The defaults made at
        /// construction are dropped once replaced.
        /// </summary>
        public void LoadFrom(GeneralGroupViewModel wagonViewModel)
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
