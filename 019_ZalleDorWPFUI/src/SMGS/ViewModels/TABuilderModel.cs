/*
 * Four sealed view models each bundle one document's sections: general information, cargo, station
 * work, transportation payments, sender statements, rolling stock and railroad mark. They differ
 * only in the type of the RollingStock property. Each constructor gives every property a new
 * instance, so a freshly built object has no null section. All properties have public setters, so
 * callers may swap a section after construction, and nothing in these classes re-creates it.
 */
namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Declares the same seven property types as GeneralGroupViewModel, including
    /// RollingStockGroupViewModel for rolling stock, so the two classes hold identical shapes under
    /// different names.
    /// </summary>
    public sealed class GeneralCatenationViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }
        public CargoInformationViewModel CargoInformation { get; set; }
        public StationWorkViewModel StationWork { get; set; }
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// Uses the group rolling-stock type, the same type GeneralGroupViewModel uses.
        /// </summary>
        public RollingStockGroupViewModel RollingStock { get; set; }
        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// Creates every section up front, so code that reads a nested member such as
        /// CargoInformation right after construction gets an object rather than null.
        /// </summary>
        public GeneralCatenationViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockGroupViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }

    public sealed class GeneralContainerViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }
        public CargoInformationViewModel CargoInformation { get; set; }
        public StationWorkViewModel StationWork { get; set; }
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// The container rolling-stock type is the one member that sets this class apart from the
        /// other three.
        /// </summary>
        public RollingStockContainerViewModel RollingStock { get; set; }
        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// Builds the same six shared sections as the other constructors, plus a container
        /// rolling-stock section.
        /// </summary>
        public GeneralContainerViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockContainerViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }

    public sealed class GeneralGroupContainerViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }
        public CargoInformationViewModel CargoInformation { get; set; }
        public StationWorkViewModel StationWork { get; set; }
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// Uses the combined group-container rolling-stock type, unlike the group-only and
        /// container-only variants.
        /// </summary>
        public RollingStockGroupContainerViewModel RollingStock { get; set; }
        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// Fills every section, with the rolling stock created as the group-container variant.
        /// </summary>
        public GeneralGroupContainerViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockGroupContainerViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }

    public sealed class GeneralGroupViewModel
    {
        public GeneralInformationViewModel GeneralInformation { get; set; }
        public CargoInformationViewModel CargoInformation { get; set; }
        public StationWorkViewModel StationWork { get; set; }
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// Same rolling-stock type as GeneralCatenationViewModel.
        /// </summary>
        public RollingStockGroupViewModel RollingStock { get; set; }
        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// Fills every section, with the rolling stock created as the group variant.
        /// </summary>
        public GeneralGroupViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            CargoInformation = new CargoInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockGroupViewModel();
            RailroadMark = new RailroadMarkViewModel();
        }
    }
}
