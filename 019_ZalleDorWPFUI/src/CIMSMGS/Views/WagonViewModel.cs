using ZalleDor.WPF.UI.CIMSMGS.ViewModels;

namespace ZalleDor.WPF.UI.CIMSMGS.Views
{
    /// <summary>
    /// The wagon window's data context: one section per collapsible panel, each fresh until LoadFrom.
    /// It lives beside the window, not in ViewModels, because the mappers that import ViewModels also
    /// import ZalleDor.ViewModel.DataView, whose WagonViewModel is the wagon row they convert.
    /// </summary>
    public sealed class WagonViewModel : ViewModels.ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RollingStockViewModel RollingStock { get; set; } = new RollingStockViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; } = new SenderAndCommercialDocViewModel();

        /// <summary>
        /// Takes the sections that the mappers filled; the two objects then share them.
        /// </summary>
        public void LoadFrom(GeneralWagonViewModel source)
        {
            GeneralInformation = source.GeneralInformation;
            StationWork = source.StationWork;
            CargoInformation = source.CargoInformation;
            TransportationPayments = source.TransportationPayments;
            SenderStatements = source.SenderStatements;
            RollingStock = source.RollingStock;
            RailroadMark = source.RailroadMark;
            SenderAndCommercialDoc = source.SenderAndCommercialDoc;
        }
    }
}
