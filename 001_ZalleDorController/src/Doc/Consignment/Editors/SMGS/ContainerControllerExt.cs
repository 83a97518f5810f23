/*
 * Builds the editing controller for the SMGS container consignment form and links its child block
 * controllers to each other. The constructor loads the SmgsContainer UI settings, creates the
 * child controllers and registers each in the inherited Controllers list, and only then subscribes
 * to the children's events. Tare weight changes in the containers table go to the scrap-metal
 * cargo block. Transit changes from the first-document block and list changes from the carrier
 * table go to the general transit payers table. An auto-fill request from the first-document block
 * copies near-border station data into the carrier table. Editing either the carrier table or the
 * near-border station table clears the view's carrier auto-fill flag.
 */
using System;
using System.Collections.Generic;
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
    /// Контроллер для формы Отправительской отправки SMGS-Container без родителя
    /// </summary>
    class ContainerControllerExt : ConsignmentEditorController {
        public ContainerControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl) {
            Logger.Instance.Log(Logger.MessageType.DEBUG, "Creating the Container controller");
            // Settings is assigned before CreateChildControllers runs, so it is already set on
            // this controller when each child is constructed with this controller as its parent.
            Settings = Profile.Settings.UI.BlanksEdit.SmgsContainer;
            CreateChildControllers(nsiCtrl);
            // These subscriptions must come after CreateChildControllers. Until it runs, the three
            // child properties are null, and subscribing to an event through a null reference
            // throws a NullReferenceException.
            FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            // The carrier table and the near-border station table report edits to the same
            // handler. For example, after an auto-fill has filled the carrier table, a manual edit
            // in either table sets the view's auto-fill flag to false.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;
            Logger.Instance.Log(Logger.MessageType.DEBUG, "The Container controller has been created");
        }

        /// <summary>
        /// Creates 18 child controllers and adds each one to Controllers exactly once. The
        /// first-document, client, insurance, additional-info, marks and scrap-metal blocks are
        /// created early but registered further down, so the list order differs from the creation
        /// order.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl) {
            //Вагоны
            TableWagonCtrl = new TableWagonSMGSContainerController(this, nsiCtrl, BlankFamily.SmgsContainer);
            Controllers.Add(TableWagonCtrl);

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
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            //Дополнительно
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            //Знаки на накладной
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            //Информация о грузе (убраны: значение ставки, и расчеты на перевозку пломбированных и (или) опечатанных,незапломбированных вагонов)
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Container);
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);

            //отправочные документы
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            //штамп
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Both the containers table and the scrap-metal block must exist before this line.
            // From here on, each tare (empty) weight change in the containers table is delivered
            // to the scrap-metal block's handler.
            TableContainersCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            //Отметки отправителя  в накладной об уплате сбора за подачу и уборку вагонов
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);

            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);

            //Транзитные плательщики (общий)
            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);

            // This line is placed after TransitPayersGeneralCtrl is created so that the handler's
            // target is not null. Transit changes in the first-document block then reach the
            // general transit payers table.
            FirstDocumentUCControllerCtrl.TransitChanched += TransitPayersGeneralCtrl.TransitChanchedHandler;
        
            //Таблица "Пограничные станции"
            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);

            //Таблица "Перевозчики"
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            // The carrier table feeds its list changes to the general transit payers table, so
            // TransitPayersGeneralCtrl has to be created before this subscription.
            TableCarrierCtrl.CarrierListChanged+=TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }

        

        /// <summary>
        /// Handles the first-document block's auto-fill request. It asks the near-border station
        /// table for rows built for the carrier table and passes them to the carrier table's
        /// SetCarrierTableData.
        /// </summary>
        private void  NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e) {
            List<CarrierViewModelEdit> dataForFill= TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(dataForFill);
        }

        /// <summary>
        /// Shared handler for edits in the carrier and near-border station tables. It sets the
        /// CarrierGeneralViewerAutoFill view flag to false, and nothing in this class sets it back
        /// to true.
        /// </summary>
        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e) {
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }

        
        //Специальные условия перевозки
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        //Информация о грузе
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
        //Клиенты
        private ClientsBlockController ClientBlockCtrl { get; set; }
        //Страхование/охрана
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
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
        private TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }
        //штамп
        private TableStampsController TableStampsCtrl { get; set; }
        //Контейнеры
        private TableContainersController TableContainersCtrl { get; set; }
        //Пломбы
        private TableSealsController TableSealsCtrl { get; set; }
        //Вагоны
        private TableWagonSMGSContainerController TableWagonCtrl { get; set; }
        //Транзитные плательщики
        private TableTransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }
        //Пограничные станции
        private TableNearBorderStationController TableNearBorderStationCtrl { get; set; }
        //Перевозчики
        private TableCarrierController TableCarrierCtrl { get; set; }
       
    }
}
