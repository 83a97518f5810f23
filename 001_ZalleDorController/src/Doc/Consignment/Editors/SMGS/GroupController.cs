/*
 * Builds the editing controller for the group SMGS consignment form using the SmgsGroup UI
 * settings. The constructor loads those settings and then creates the child block controllers,
 * registering each one once in the inherited Controllers list. The only link between children is a
 * single event. Tare (empty) weight changes in the route-group wagon table go to the scrap-metal
 * cargo block, which is built for TransportationKind.GroupOfWagons. No handlers are defined on
 * this controller itself.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Controller.Nsi;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS {
    /// <summary>
    /// Контроллер для формы Отправительской отправки групповой SMGS
    /// </summary>
    class GroupController : ConsignmentEditorController {
        public GroupController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl) {
            Logger.Instance.Log(Logger.MessageType.DEBUG, "Creating the Wagon controller");
            // Settings is assigned before CreateChildControllers runs, so it is already in place
            // when the child controllers are constructed with this controller as their parent.
            Settings = Profile.Settings.UI.BlanksEdit.SmgsGroup;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.DEBUG, "The Wagon controller has been created");
        }

        /// <summary>
        /// Creates 14 child controllers and registers each exactly once. The first-document,
        /// client, scrap-metal, insurance, additional-info, sender-marks and marks blocks are
        /// created before they are added, so the Controllers order differs from the creation order.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl) {
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this,nsiCtrl);
            //Вагоны - обычная
            TableWagonCtrl = new TableWagonForRouteGroupController(this, nsiCtrl, BlankFamily.SmgsGroup);
            // The wagon table is the first entry in Controllers. The first-document block,
            // although created earlier, is registered only after the special-conditions table.
            Controllers.Add(TableWagonCtrl);
            //Специальные условия перевозки
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SmgsContainer);
            Controllers.Add(TableSpecCondCtrl);
            // This is where the first-document block created at the top of the method is finally
            // registered.
            Controllers.Add(FirstDocumentUCControllerCtrl);
            //Плательщики (Кроме того, в течение 30 дней с даты доставки груза плату за перевозку груза выносят:)
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            //Клиентский блок
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            //Информация о грузе
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.GroupOfWagons);
            //Страхование/охрана
            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);
            //Дополнительно
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            //Отметки отправителя
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            //Знаки на накладной
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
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

            // The client, cargo, insurance, additional-info, sender-marks and marks blocks are
            // registered at the end, after every table controller has been added.
            Controllers.Add(ClientBlockCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Both TableWagonCtrl and CargoInfoScrapMetalBlockCtrl must be set before this line,
            // or the subscription throws a NullReferenceException. After it runs, each tare weight
            // change in the wagon table reaches the scrap-metal block's handler.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
        }
        //Специальные условия перевозки
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        //Информация о грузе
        private ZalleDor.Controller.Doc.Consignment.Editors.Controls.CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        //Страхование/охрана
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceController LoadSecurityECtrl { get; set; }
        //Клиенты
        private ClientsBlockController ClientBlockCtrl { get; set; }
        //Дополнительно
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        //Отметки отправителя
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        //Блок первого документа
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        //Маркировка грузов
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        //Плательщики (Кроме того, в течение 30 дней с даты доставки груза плату за перевозку груза выносят:)
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        //отправочные документы
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        //штамп
        private TableStampsController TableStampsCtrl { get; set; }
        //транзитные плательщики
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        //Вагоны
        private TableWagonForRouteGroupController TableWagonCtrl { get; set; }
        //Железнодорожная граница из-за транзита
        private TableBorderStationController TableBorderStationCtrl { get; set; }
    }
}
