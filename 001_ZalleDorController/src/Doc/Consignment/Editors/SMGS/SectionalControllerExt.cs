/*
 * Builds the editing controller for the sectional SMGS consignment form using the SmgsSectional UI
 * settings. It creates each child block controller once and registers it in the inherited
 * Controllers list. The wagon table sends tare weight changes to a scrap-metal cargo block built
 * for TransportationKind.SmgsSectional, while the seals table is set up for
 * TransportationKind.Wagon. Transit changes from the first-document block and list changes from
 * the carrier table go to the general transit payers table. Once all children exist, the
 * constructor links the first-document block's auto-fill request to copying near-border station
 * data into the carrier table. It also lets edits in either of those two tables clear the view's
 * carrier auto-fill flag.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.Util;
using System;
using ZalleDor.Controller.Nsi;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS {
    /// <summary>
    /// Контроллер для формы Отправительской отправки SMGS-Sectional без родителя
    /// </summary>
    class SectionalControllerExt : ConsignmentEditorController {
        public SectionalControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl) {
            Logger.Instance.Log(Logger.MessageType.DEBUG, "Creating the Sectional controller");
            // Settings is set before the children are created, so it is already assigned when they
            // are constructed with this controller as their parent.
            Settings = Profile.Settings.UI.BlanksEdit.SmgsSectional;
            CreateChildControllers(nsiCtrl);

            // These subscriptions must follow CreateChildControllers. The three child properties
            // stay null until then, and subscribing through a null reference throws a
            // NullReferenceException.
            FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            // The carrier table and the near-border station table share one edit handler. A manual
            // change in either table, for example after an auto-fill, sets the view's auto-fill
            // flag to false.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;
            Logger.Instance.Log(Logger.MessageType.DEBUG, "The Sectional controller has been created");
        }

        /// <summary>
        /// Creates 16 child controllers and adds each to Controllers exactly once. The client,
        /// scrap-metal, additional-info, marks and sender-marks blocks are created before the
        /// payers controller but registered after the stamps table.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl) {
            //Специальные условия перевозки
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SmgsContainer);
            Controllers.Add(TableSpecCondCtrl);
            //Вагоны
            TableWagonCtrl = new TableWagonSMGS2015Controller(this, nsiCtrl, BlankFamily.SmgsContainer);
            Controllers.Add(TableWagonCtrl);
            //Пломбы
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Wagon);
            Controllers.Add(TableSealsCtrl);
            //Информация о грузе (СМГС)
            TableSectionalSMGSCargoCtrl = new TableSectionalSMGSCargoController(this, nsiCtrl);
            Controllers.Add(TableSectionalSMGSCargoCtrl);
            //Блок первого документа
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            //Клиентский блок
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            //Информация о грузе
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.SmgsSectional);
            //Дополнительно
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            //Знаки на накладной
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            //Отметки отправителя
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            //Плательщики (Кроме того, в течение 30 дней с даты доставки груза плату за перевозку груза выносят:)
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            //отправочные документы
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            //штамп
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            Controllers.Add(ClientBlockCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Both the wagon table and the scrap-metal block must already exist. From here on,
            // each tare (empty) weight change in the wagon table reaches the scrap-metal block's
            // handler.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);

            //Транзитные плательщики (общий)
            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);

            // This comes right after TransitPayersGeneralCtrl is created so that the handler's
            // target is not null. Transit changes in the first-document block then reach the
            // general transit payers table.
            FirstDocumentUCControllerCtrl.TransitChanched += TransitPayersGeneralCtrl.TransitChanchedHandler;
            //Пограничные станции
            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);

            //Таблица "Перевозчики"
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            // The carrier table reports list changes to the general transit payers table, which
            // therefore has to be created before this line.
            TableCarrierCtrl.CarrierListChanged+=TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }

        /// <summary>
        /// Handles the first-document block's auto-fill request. It takes the rows the near-border
        /// station table produces for the carrier table and passes them to SetCarrierTableData.
        /// </summary>
        private void  NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e) {
            var dataForFill= TableNearBorderStationCtrl.GetDataForCarrierTable();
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
        
        //Вагоны
        private TableWagonSMGS2015Controller TableWagonCtrl { get; set; }
        //Пломбы
        private TableSealsController TableSealsCtrl { get; set; }
        //Информация о грузе   (СМГС)
        private TableSectionalSMGSCargoController TableSectionalSMGSCargoCtrl { get; set; }
        //Специальные условия перевозки
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        //Информация о грузе
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        //Клиенты
        private ClientsBlockController ClientBlockCtrl { get; set; }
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
        //Транзитные плательщики
        private TableTransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }
        //Пограничные станции
        private TableNearBorderStationController TableNearBorderStationCtrl { get; set; }

        //Перевозчики
        private TableCarrierController TableCarrierCtrl { get; set; }
    }
}
