using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.Controller.Nsi;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS {
    /// <summary>
    /// Контроллер для формы Отправительской отправки SMGS-Container
    /// </summary>
    class ContainerController : ConsignmentEditorController {
        /// <summary>
        /// Container editor without the Ext wiring: it has no auto-fill of the carrier table and
        /// uses the SMGS transit payers table and the border crossing table instead.
        /// </summary>
        public ContainerController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl) {
            Logger.Instance.Log(Logger.MessageType.DEBUG, "Creating the Container controller");
            Settings = Profile.Settings.UI.BlanksEdit.SmgsContainer;
            // The constructor only builds the children; no events are wired here, unlike in
            // ContainerControllerExt.
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.DEBUG, "The Container controller has been created");
        }

        /// <summary>
        /// The first-document block is created first but registered last, together with the client
        /// block.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl) {
            //Блок первого документа
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            //Контейнеры
            TableContainersCtrl = new TableContainersController(this, nsiCtrl);
            Controllers.Add(TableContainersCtrl);
            //Пломбы
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Container);
            Controllers.Add(TableSealsCtrl);

            //Специальные условия перевозки
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SmgsContainer);
            Controllers.Add(TableSpecCondCtrl);
            //Плательщики (Кроме того, в течение 30 дней с даты доставки груза плату за перевозку груза выносят:)
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            //Клиентский блок
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            //Страхование/охрана
            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);

            //Дополнительно
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            //Знаки на накладной
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            //Информация о грузе (убраны: значение ставки, и расчеты на перевозку пломбированных и (или) опечатанных,незапломбированных вагонов)
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Container);
            // A separate cargo-info controller is kept here next to the scrap-metal cargo block,
            // as in the Ext container editor.
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);

            //отправочные документы
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            //штамп
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            //Транзитные плательщики
            TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
            Controllers.Add(TableTransitPayersSMGSCtrl);
            //Пограничные переходы
            TableBorderStationCtrl = new TableBorderStationController(this, nsiCtrl);
            Controllers.Add(TableBorderStationCtrl);

            // These blocks were created earlier and are registered only after the border crossing
            // table.
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Container tare weight changes feed the scrap-metal cargo block; both controllers
            // already exist at this point.
            TableContainersCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            //Отметки отправителя  в накладной об уплате сбора за подачу и уборку вагонов
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);

            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);
        }
        //Специальные условия перевозки
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        //Информация о грузе
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
        //Клиенты
        private ClientsBlockController ClientBlockCtrl { get; set; }
        //Страхование/охрана
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceController LoadSecurityECtrl { get; set; }
        //Дополнительно
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        //Блок первого документа
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        //Маркировка грузов
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        //Отметки отправителя
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        //Плательщики (Кроме того, в течение 30 дней с даты доставки груза плату за перевозку груза выносят:)
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        //отправочные документы
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        //штамп
        private TableStampsController TableStampsCtrl { get; set; }
        //транзитные плательщики
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        //Контейнеры
        private TableContainersController TableContainersCtrl { get; set; }
        //Пломбы
        private TableSealsController TableSealsCtrl { get; set; }
        //Железнодорожная граница из-за транзита
        private TableBorderStationController TableBorderStationCtrl { get; set; }
    }
}
