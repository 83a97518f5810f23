/*
 * Builds the editor controller for a CIM/SMGS 2019 group consignment. The constructor assigns the
 * CimSmgsGroup settings and creates one child controller per form block or table, passing each
 * this controller and the shared NsiController. Most children are registered in the inherited
 * Controllers collection as soon as they are built. The first-document block, the clients block
 * and the block 36 controller are built early but registered near the end. Two event links join
 * children: first-document TransitChanched goes to the transit payers table, and wagon-table
 * TareEmptyWeightChanged goes to the cargo info block. The carrier statement block receives the
 * carrier and border-station tables in its constructor.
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
    class GroupCimSmgs2019Controller : ConsignmentEditorController
        {
        /// <summary>
        /// конструктор класса
        /// </summary>
        /// <param name="Parent">родительский контроллер</param>
        public GroupCimSmgs2019Controller(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
            {
            // The two trace messages bracket the child build, so a failing child constructor
            // leaves only the first one logged.
            Logger.Instance.Log(Logger.MessageType.trace, "Creating the CimSmgsGroup controller");
            // This CimSmgsGroup profile is assigned before any child controller is created.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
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
            // Built first because the transit payers table subscribes to its TransitChanched event
            // below; it is added to Controllers only after blocks 27 and 36.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl); //Корректировка-Обновление ГУ-45   
            #endregion

            #region // контроллер блока 14 Железная дорога плательщика за перевозку СМГС 2015
            // This is the first child this method adds to Controllers.
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            #endregion

            #region // контроллер блока 18-30 СМГС 2015
            // Created now but added only after the first-document block; until then it lives only
            // in ClientBlockCtrl.
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);//Корректировка-Обновление ГУ-45       
            #endregion

            #region // контроллер блока 36 СМГС 2015
            // Registered later, straight after the cargo info block.
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            #endregion
            #region //контроллер блока 54 доп
            // Registered straight away, so it enters Controllers before the marks block and the
            // cover documents table.
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            #endregion 

            #region контроллер 26.2
            // Also registered immediately, right after the block 54 controller.
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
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
            // The handler below is bound to this table, which is why the first-document block must
            // already exist.
            TableTransitPayersSMGSCtrl = new TableTransitPayersCIMSMGSController(this, nsiCtrl);
            // Each TransitChanched raised by the first-document block now calls
            // TransitChanchedHandler on this table.
            FirstDocumentUCControllerCtrl.TransitChanched += new NewDocumentUCBlockController.TransitHandler(
                TableTransitPayersSMGSCtrl.TransitChanchedHandler); //Корректировка-Обновление ГУ-45 
            Controllers.Add(TableTransitPayersSMGSCtrl);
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
            // The carrier table is created only to be passed to CarrierStatementController; it is
            // registered near the end, before the special conditions table.
            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);
            // Needs both the carrier table and the border-station table already built.
            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);
            #endregion

            #region блок 40
            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);
            #endregion

            #region // контроллер таблицы 41 СМГС 2015
            // The wagon table is built and registered before the cargo info block exists, so its
            // weight event is wired only after that block is created below.
            TableWagonCtrl = new TableWagonForRouteGroupCimSmgs2019Controller(this, nsiCtrl, BlankFamily.formGU39CIM_SMGS);
            Controllers.Add(TableWagonCtrl);
            #endregion

            #region блок 46, 47
            // контроллер таблицы блок 45 СМГС 2015
            CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);
            #endregion

            #region блок 27
            // The kind passed here is groupCimSmgs, while the container-route and route editors
            // pass containerCimSmgs.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.groupCimSmgs);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Bound after both the wagon table and the cargo info block exist; reversing their
            // construction would leave no cargo info instance to bind the handler to.
            TableWagonCtrl.TareEmptyWeightChanged +=
                CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;//Id 6720705
            #endregion

            #region // контроллер блока 36 СМГС 2015
            // .... включить в конструктор всех контроллеров из-за реакции по .65 таблице
            //Контроллер блока информации о грузе. дополнительная информация
            Controllers.Add(LoadSecurityECtrl);
            #endregion
            #region // контроллер 1-го документа
            // Registered after the transit payers table, which already subscribed to this block's
            // event.
            Controllers.Add(FirstDocumentUCControllerCtrl);
            #endregion

            #region // контроллер справочного блока 48, 49, 50
            // The clients block built at the start is registered here.
            Controllers.Add(ClientBlockCtrl);
            #endregion

            #region // контроллер таблицы 54 СМГС 2015
            // у предыдущего контроллера тоже таблица с таким названием !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
            //пдставляется, что вызывается таблица 43
            Controllers.Add(TableCarrierCtrl);
            #endregion
            #region // ТАБЛИЦА ОСОБЫХ ОТМЕТОК
            // The last child added; it uses the same GU-39 CIM/SMGS blank family as the wagon
            // table.
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.formGU39CIM_SMGS);
            Controllers.Add(TableSpecCondCtrl);
            #endregion
            }
        #endregion

        #region Кэш дочерних контроллеров
        /// <summary>
        /// Контроллер таблица № 41 информации о вагонах 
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
        ///  контроллер 3.74 дополнительной части накладной на перевозку по ЦИМ/СМГС 2019 (п.3.42.1)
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
        /// Таблица 29.1, 29.3 -29.10
        /// </summary>
        TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }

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
            SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
        /// <summary>
        /// таблица 43 накладной на перевозку по ЦИМ/СМГС 4-12-20 !!!!!!!!!!!!!!!!!!!!!!
        /// </summary>
        TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }
        /// <summary>
        /// Контроллер таблицы 66 СМГС 2015
        /// </summary>
        TableSpecCondController TableSpecCondCtrl {get; set;}
        /// <summary>
        /// таблица 32 СМГС 2015
        /// </summary>
        TableStampsController TableStampsCtrl { get; set; }
        #endregion

    
        }
    }
