/*
 * Holds the eight sections of one CIMSMGS group note as the object a window binds to. Every
 * section starts empty, so bindings resolve before data exists. LoadFrom replaces all eight with
 * the filled sections of a GeneralGroupContainerViewModel.
 */
namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// The window's data context: one section per collapsible panel, each fresh until LoadFrom.
    /// </summary>
    public sealed class GroupContainerViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public RollingStockGroupContainerViewModel RollingStock { get; set; } = new RollingStockGroupContainerViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; } = new SenderAndCommercialDocViewModel();

        /// <summary>
        /// Takes the sections that the mappers filled; the two objects then share them.
        /// </summary>
        public void LoadFrom(GeneralGroupContainerViewModel source)
        {
            GeneralInformation = source.GeneralInformation;
            StationWork = source.StationWork;
            RollingStock = source.RollingStock;
            CargoInformation = source.CargoInformation;
            SenderStatements = source.SenderStatements;
            RailroadMark = source.RailroadMark;
            TransportationPayments = source.TransportationPayments;
            SenderAndCommercialDoc = source.SenderAndCommercialDoc;
        }
    }
}
