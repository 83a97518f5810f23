/*
 * Builds the editor controller for a CIM/SMGS 2019 route consignment. The constructor assigns the
 * CimSmgsGroup settings and creates one child controller per form block or table, each getting
 * this controller as parent and the shared NsiController. The wagon table and the special
 * conditions table are built and registered first. Several other blocks are built early but
 * registered later, so their place in Controllers follows the Add calls rather than their
 * construction. The first-document block's TransitChanched is routed to the transit payers table.
 * The wagon table's TareEmptyWeightChanged is routed to the cargo info block. The carrier
 * statement block gets the carrier and border-station tables in its constructor.
 */
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Nsi;
using System.Windows.Forms;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS
{
    /// <summary>
    /// Контроллер справочного блока на перевозку контейнера ЦИМ/СМГС 2019
    /// </summary>
    class RouteCimSmgs2019Controller : ConsignmentEditorController
    {
        /// <summary>
        /// конструктор класса
        /// </summary>
        /// <param name="Parent">родительский контроллер</param>
        public RouteCimSmgs2019Controller(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            // The start and end trace messages bracket the child build; if a child constructor
            // throws, the closing message is never written.
            Logger.Instance.Log(Logger.MessageType.trace, "Creating the CimSmgsRoute controller");
            // The route editor uses the same CimSmgsGroup settings profile as the group and
            // container-route editors in this folder.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.trace, "The CimSmgsRout controller has been created");
        }

        #region CreateChildControllers
        /// <summary>
        /// Контроллер, создающий дочерние контроллеры
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            #region // контроллер 1-го документа
            // Built first because the transit payers table subscribes to its TransitChanched
            // event; it is registered only near the end.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl); //Корректировка-Обновление ГУ-45   
            #endregion

            #region // контроллер таблицы 41 СМГС 2015
            // The wagon table is the first child added to Controllers here, and its weight event
            // is wired later, once the cargo info block is registered.
            TableWagonCtrl = new TableWagonForRouteGroupCimSmgs2019Controller(this, nsiCtrl, BlankFamily.formGU39CIM_SMGS);
            Controllers.Add(TableWagonCtrl);
            #endregion
            #region // ТАБЛИЦА ОСОБЫХ ОТМЕТОК
            // Unlike the other two editors in this folder, this one registers the special
            // conditions table second, with the same blank family as the wagon table.
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.formGU39CIM_SMGS);
            Controllers.Add(TableSpecCondCtrl);
            #endregion
            #region // контроллер блока 14 Железная дорога плательщика за перевозку СМГС 2015
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            #endregion

            #region // контроллер блока 18-30 СМГС 2015
            // Created now but added only after the first-document block.
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);//Корректировка-Обновление ГУ-45       
            #endregion

            #region // контроллер блока 36 СМГС 2015
            // This block and the next four are built here but registered further down, after the
            // transit payers table.
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            #endregion
            #region //контроллер блока 54 доп
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            #endregion 
            #region контроллер 26.2
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            #endregion

            #region блок 27
            // The kind passed is containerCimSmgs, the same value the container-route editor uses.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.containerCimSmgs);
            #endregion



            #region 29.1, 29.2, 29.3, 29.4
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            #endregion

            #region 32
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            #endregion

            #region // контроллер таблицы 33
            // Its handler is bound below to the first-document block's TransitChanched, so the
            // first-document block must already exist.
            TableTransitPayersSMGSCtrl = new TableTransitPayersCIMSMGSController(this, nsiCtrl);
            // From here on, each TransitChanched raised by the first-document block calls
            // TransitChanchedHandler on this table.
            FirstDocumentUCControllerCtrl.TransitChanched += new NewDocumentUCBlockController.TransitHandler(
                TableTransitPayersSMGSCtrl.TransitChanchedHandler); //Корректировка-Обновление ГУ-45 
            Controllers.Add(TableTransitPayersSMGSCtrl);
            #endregion

            #region // контроллер блока 36 СМГС 2015
            // The block 36 controller built earlier takes its place in Controllers here.
            Controllers.Add(LoadSecurityECtrl);
            #endregion


            #region // контроллер блока 36 СМГС 2015
            // Registered next, followed by the marks block and the cargo info block.
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            #endregion

            #region таблица 37, 38, 39
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            #endregion

            #region блок 27
            // Registered before its handler is bound; both this block and the wagon table exist by
            // now, so the subscription below can bind to this instance.
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // From here on, tare/empty-weight changes in the wagon table reach the cargo info
            // block's handler.
            TableWagonCtrl.TareEmptyWeightChanged +=
                CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;//Id 6720705
            #endregion

            #region таблица 42
            TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);
            #endregion

            #region контроллер 26.3
            // Must be built before the carrier statement block, which takes it as a constructor
            // argument.
            TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMSMGSStationCtrl);
            #endregion

            #region таблица 43
            TableCommercialConditionsCtrl = new TableCommercialConditionsController(this, nsiCtrl);
            Controllers.Add(TableCommercialConditionsCtrl);
            #endregion

            #region таблица 42
            TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);
            #endregion

            #region контроллер 44
            // Created here for the carrier statement block; it is registered only as the last
            // child.
            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);
            // Needs both the carrier table and the border-station table already constructed.
            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);
            #endregion

            #region блок 40
            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);
            #endregion

            #region блок 46, 47
            // контроллер таблицы блок 45 СМГС 2015
            CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);
            #endregion

            #region // контроллер 1-го документа
            // The first-document block is registered after the transit payers table it feeds.
            Controllers.Add(FirstDocumentUCControllerCtrl);
            #endregion

            #region // контроллер справочного блока 48, 49, 50
            Controllers.Add(ClientBlockCtrl);
            #endregion

            #region // передача накладной на участке перевозки
            // Created and registered in one step and exposed through the public RoutePartCtrl
            // property.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);
            #endregion

            #region // контроллер таблицы 54 СМГС 2015
            // у предыдущего контроллера тоже таблица с таким названием !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
            //пдставляется, что вызывается таблица 43
            Controllers.Add(TableCarrierCtrl);
            #endregion
        }
        #endregion

        #region Кэш дочерних контроллеров
        /// <summary>
        /// Контроллер таблицы 66 СМГС 2015
        /// </summary>
        TableSpecCondController TableSpecCondCtrl { get; set; }
        /// <summary>
        /// The wagon table, whose TareEmptyWeightChanged event is routed to the cargo info block.
        /// </summary>
        TableWagonForRouteGroupCimSmgs2019Controller TableWagonCtrl { get; set; }
        /// <summary>
        /// Контроллер блока сведений о грузе
        /// </summary>
        CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        /// <summary>
        /// Контроллер справочного блока
        /// </summary>
        ClientsBlockController ClientBlockCtrl { get; set; }
        /// <summary>
        ///  Контроллер блока дополнительной информации для СМГС 2015
        /// </summary>
        DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
        /// <summary>
        ///  контроллер 26.1 дополнительной части накладной на перевозку по ЦИМ/СМГС 2019 (п.3.42.1)
        /// </summary>
        AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        /// <summary>
        /// Информация замечании
        /// </summary>
        NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        /// <summary>
        /// The marks and numbers block; apart from construction, this class uses it only for its
        /// Controllers.Add.
        /// </summary>
        SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        /// <summary>
        /// контроллер железной дороги плательщика за перевозку
        /// </summary>
        PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        /// <summary>
        /// таблица 29.1, 29.2, 29.3 СМГС 2015
        /// </summary>
        TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }
        /// <summary>
        ///  таблица 32 СМГС 2015
        /// </summary>
        TableStampsController TableStampsCtrl { get; set; }
        /// <summary>
        /// контроллер 33 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableTransitPayersCIMSMGSController TableTransitPayersSMGSCtrl { get; set; }

        /// <summary>
        /// контроллер 35 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }
        /// <summary>
        /// контроллер 42 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableSenderStatementsController TableSenderStatementsCtrl { get; set; }
        /// <summary>
        /// контроллер 43 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }
        /// <summary>
        /// контроллер 42 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }
        /// <summary>
        /// контроллер 44 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        CarrierStatementController CarrierStatementCtrl { get; set; }
        /// <summary>
        /// Контроллер блока 45-47
        /// </summary>
        CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }
        /// <summary>
        /// Контроллер блока 40
        /// </summary>
        public SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
        /// <summary>
        /// Передача накладной на участке перевозки
        /// </summary>
        public RoutePartControllerExceptCIM RoutePartCtrl { get; set; }
        /// <summary>
        /// таблица 43 накладной на перевозку по ЦИМ/СМГС 4-12-20 !!!!!!!!!!!!!!!!!!!!!!
        /// </summary>
        TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }

        #endregion
    }
}
