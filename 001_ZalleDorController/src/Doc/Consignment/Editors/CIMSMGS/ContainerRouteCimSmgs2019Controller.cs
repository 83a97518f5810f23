/*
 * Builds the editor controller for a CIM/SMGS 2019 container-route consignment. The constructor
 * assigns Settings and then creates one child controller per form block or table, passing each
 * this controller as parent and the shared NsiController. Children are registered in the inherited
 * Controllers collection, and several are registered well after they are built. Three links
 * between children force this order. The first-document block raises TransitChanched to the
 * transit payers table. The wagon table raises TareEmptyWeightChanged to the cargo info block. The
 * carrier statement block gets the carrier and border-station tables in its constructor.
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
    class ContainerRouteCimSmgs2019Controller : ConsignmentEditorController
        {
        /// <summary>
        /// конструктор класса
        /// </summary>
        /// <param name="Parent">родительский контроллер</param>
        public ContainerRouteCimSmgs2019Controller(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
            {
            // These two trace messages bracket the whole child build, so an exception in any child
            // constructor leaves the first message in the log without the second.
            Logger.Instance.Log(Logger.MessageType.trace, "Creating the CimSmgsGroup controller");
            // Settings is assigned before any child exists; the group and route editors in this
            // folder assign this same CimSmgsGroup profile.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
            // All children are created inside the constructor, so the controller is fully
            // populated once construction returns.
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.trace, "The CimSmgsGroup controller has been created");
            }

        #region CreateChildControllers
        /// <summary>
        /// Контроллер, создающий дочерние контроллеры
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
            {
            #region // контроллер 1-го документа
            // Built first but registered only near the end, because the transit payers table
            // created below subscribes its handler to this block's TransitChanched event.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl); //Корректировка-Обновление ГУ-45  
            #endregion
          
            #region // контроллер блока 14 Железная дорога плательщика за перевозку СМГС 2015
            // This is the first Controllers.Add in this method.
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            #endregion

            #region // контроллер блока 18-30 СМГС 2015
            // Created now but added to Controllers only after the first-document block; until then
            // it is held only in ClientBlockCtrl.
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);//Корректировка-Обновление ГУ-45       
            #endregion

            #region // контроллер блока 36 СМГС 2015
            // Created here, registered later, right after the cargo info block.
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this,nsiCtrl);
          
            #endregion
#region //контроллер блока 54 доп
            // Registered further down, straight after the transit payers table.
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
           
            #endregion

            #region контроллер 26.2
            // Registered right after the block 54 controller, so the two sit next to each other in
            // Controllers.
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            #endregion

            #region блок 27
            // Must exist before the wagon table is wired, because the wagon table's
            // TareEmptyWeightChanged is bound to this instance's handler; the group editor passes
            // groupCimSmgs here instead of containerCimSmgs.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.containerCimSmgs);
            #endregion

            #region 29.1, 29.2, 29.3, 29.4
            // Blocks from here to table 43 are built and registered at once, as no other child
            // depends on them.
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            #endregion

            #region 32
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            #endregion

            #region // контроллер таблицы 33
            // The first-document block already exists, so its transit changes can be routed to
            // this table's handler.
            TableTransitPayersSMGSCtrl = new TableTransitPayersCIMSMGSController(this, nsiCtrl);
            // With += the first-document block holds a reference to this table, so each
            // TransitChanched it raises calls TransitChanchedHandler.
            FirstDocumentUCControllerCtrl.TransitChanched += new NewDocumentUCBlockController.TransitHandler(
                TableTransitPayersSMGSCtrl.TransitChanchedHandler); //Корректировка-Обновление ГУ-45 
            Controllers.Add(TableTransitPayersSMGSCtrl);
            #endregion

            #region // контроллер блока 36 СМГС 2015
            // The block 54 controller built earlier is registered here, between the transit payers
            // table and the marks block.
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
                  #endregion

            #region таблица 37, 38, 39
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            #endregion

            #region таблица 42
            TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);
            #endregion

            #region контроллер 26.3
            // Built before the carrier statement block, which takes it as a constructor argument.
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
            // The carrier table is created here only so it can be handed to
            // CarrierStatementController; it is registered much later, after the route-part block.
            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);
            // Receives both the carrier table and the border-station table, so both must be built
            // before this line.
            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);
            #endregion

            #region блок 40
            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);
            #endregion

            #region // контроллер таблицы 41 СМГС 2015
            // The wagon table uses the GU-39 CIM/SMGS blank family, the same one passed to the
            // special conditions table.
            TableWagonCtrl = new TableWagonContainerCimSmgs2019Controller(this, nsiCtrl,BlankFamily.formGU39CIM_SMGS)
                {
                 };
            // Sends the wagon table's tare/empty-weight changes to the cargo info block; that
            // block was constructed above, and the delegate is bound to that instance when it is
            // created.
            TableWagonCtrl.TareEmptyWeightChanged +=
                CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;//Id 6720705
            Controllers.Add(TableWagonCtrl);
           
            #endregion

            #region блок 46, 47
            // контроллер таблицы блок 45 СМГС 2015
            CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);
            #endregion

            #region контроллер блока 27
            // The cargo info block is registered only after the wagon and cargo tables, although
            // it was built before both.
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            #endregion

            #region // контроллер блока 36
            // .... включить в конструктор всех контроллеров из-за реакции по .65 таблице
            //Контроллер блока информации о грузе. дополнительная информация
            Controllers.Add(LoadSecurityECtrl);
            #endregion
            #region // контроллер 1-го документа
            // The first-document block joins Controllers here, after the transit payers table it
            // feeds through TransitChanched.
            Controllers.Add(FirstDocumentUCControllerCtrl);
            #endregion

            #region // контроллер справочного блока 48, 49, 50
            Controllers.Add(ClientBlockCtrl);
            #endregion
              
            #region // передача накладной на участке перевозки
            // Created and registered in one step; the controller is also reachable from outside
            // through the public RoutePartCtrl property.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);
            #endregion

            #region // контроллер таблицы 54 СМГС 2015
            // у предыдущего контроллера тоже таблица с таким названием !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
            //пдставляется, что вызывается таблица 43
            Controllers.Add(TableCarrierCtrl);
            #endregion
            #region // ТАБЛИЦА ОСОБЫХ ОТМЕТОК
            // The last child added; it shares the GU-39 CIM/SMGS blank family with the wagon
            // table.
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.formGU39CIM_SMGS);
            Controllers.Add(TableSpecCondCtrl);
            #endregion
            }
        #endregion

        #region Кэш дочерних контроллеров
        /// <summary>
        /// Контроллер блока сведений о грузе
        /// </summary>
        CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        /// <summary>
        /// Контроллер справочного блока
        /// </summary>
            ClientsBlockController ClientBlockCtrl { get; set; }
        /// <summary>
        /// Контроллер блока дополнительной информации для СМГС 2015
        /// </summary>
        DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
        /// <summary>
        /// контроллер 54 дополнительной части накладной на перевозку по ЦИМ/СМГС 2019 (п.3.42.1)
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
        /// Таблица 29.1-29.3
        /// </summary>
        TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }
        /// <summary>
        /// таблица 32 СМГС 2015
        /// </summary>
        TableStampsController TableStampsCtrl { get; set; }
        /// <summary>
        /// контроллер 33 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableTransitPayersCIMSMGSController TableTransitPayersSMGSCtrl { get; set; }
        /// <summary>
        /// контроллер 35 накладной на перевозку по ЦИМ/СМГС 2015
        /// </summary>
        TableSealsController TableSealsCtrl { get; set; }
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
        /// Контроллер таблицы 41 информации о вагонах
        /// </summary>
        TableWagonContainerCimSmgs2019Controller TableWagonCtrl { get; set; }
        /// <summary>
        /// Контроллер блока 40
        /// </summary>
            public SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
        /// <summary>
        /// Контроллер блока 45-47
        /// </summary>
        CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }
        /// <summary>
        /// Передача накладной на участке перевозки
        /// </summary>
            public RoutePartControllerExceptCIM RoutePartCtrl { get; set; }

        /// <summary>
        /// таблица 43 накладной на перевозку по ЦИМ/СМГС 4-12-20 !!!!!!!!!!!!!!!!!!!!!!
        /// </summary>
        TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }
        /// <summary>
        /// Контроллер таблицы 66 СМГС 2015
        /// </summary>
        TableSpecCondController TableSpecCondCtrl {get; set;}
        #endregion
        }
    }
