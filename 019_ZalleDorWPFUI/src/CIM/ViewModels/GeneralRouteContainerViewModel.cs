namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Контейнер з відомостями про маршрут
    /// </summary>
    public sealed class GeneralRouteContainerViewModel
    {
        /// <summary>
        /// Загальні відомості
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; }

        /// <summary>
        /// Відомості про приймання та видачу вагону
        /// </summary>
        public StationWorkViewModel StationWork { get; set; }

        /// <summary>
        /// Відомості про рухомий склад
        /// </summary>
        public RollingStockGroupContainerViewModel RollingStock { get; set; }

        /// <summary>
        /// Відомості про вантаж
        /// </summary>
        public CargoInformationViewModel CargoInformation { get; set; }

        /// <summary>
        /// Відомості про заявки відправника
        /// </summary>
        public SenderStatementsViewModel SenderStatements { get; set; }

        /// <summary>
        /// Відомості про кріплення вантажу
        /// </summary>
        public RailroadMarkViewModel RailroadMark { get; set; }

        /// <summary>
        /// Нарахування та сплата провізних платежів
        /// </summary>
        public TransportationPaymentsViewModel TransportationPayments { get; set; }

        /// <summary>
        /// Відомості, що вносяться відправником та комерційні документи
        /// </summary>
        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

        /// <summary>
        /// Every section is created here, so none is null right after construction. The public
        /// setters can still swap a section for another instance or null. This class does not
        /// derive from ObservableObject, so such a swap raises no notification. Rolling stock here
        /// uses the group-container type, not the single-wagon one.
        /// </summary>
        public GeneralRouteContainerViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockGroupContainerViewModel();
            RailroadMark = new RailroadMarkViewModel();
            CargoInformation = new CargoInformationViewModel();
            SenderAndCommercialDoc = new SenderAndCommercialDocViewModel();
        }
    }
}
