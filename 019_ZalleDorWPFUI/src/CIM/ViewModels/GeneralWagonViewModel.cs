namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Контейнер з відомостями про вагон
    /// </summary>
    public sealed class GeneralWagonViewModel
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
        public RollingStockViewModel RollingStock { get; set; }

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
        /// All eight sections are created up front, so none is null after construction. Rolling
        /// stock here is the single-wagon RollingStockViewModel. Replacing a section through its
        /// setter raises no notification, because this class has no change events.
        /// </summary>
        public GeneralWagonViewModel()
        {
            GeneralInformation = new GeneralInformationViewModel();
            StationWork = new StationWorkViewModel();
            TransportationPayments = new TransportationPaymentsViewModel();
            SenderStatements = new SenderStatementsViewModel();
            RollingStock = new RollingStockViewModel();
            RailroadMark = new RailroadMarkViewModel();
            CargoInformation = new CargoInformationViewModel();
            SenderAndCommercialDoc = new SenderAndCommercialDocViewModel();
        }
    }
}
