/*
 * Builds the editor for a wagon consignment note of the CimSmgsWagon blank family. The constructor
 * logs, takes its settings from the user profile and then creates one child controller per form
 * block. Every child gets this editor as parent and the same reference-data controller. Each child
 * goes into the inherited Controllers collection. Two events link blocks to each other: a transit
 * change flows into the transit payers table, and tare weight changes flow from the wagon table to
 * the scrap metal block.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using EditorControls = ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ControlsCommon = ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using Nsi = ZalleDor.Controller.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS
{
    /// <summary>
    /// Holds one controller per block of the form. Each block controller is also listed in
    /// Controllers.
    /// </summary>
    internal class WagonCimSmgs2019Controller : ConsignmentEditorController
    {
        #region Properties
        /// <summary>
        /// Created early in CreateChildControllers but added to Controllers near the end.
        /// </summary>
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private TableSpecCondController TableSpecCondCtrl { get; set; }

        private ControlsCommon.SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
        /// <summary>
        /// Source of the TransitChanched event that the transit payers table listens to.
        /// </summary>
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }

        private EditorControls.CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        // Таблица с информацией по отправке
        private EditorControls.CargoInfoController CargoInfoCtrl { get; set; }

        private ControlsCommon.DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
        private SMGS.Controls.AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        // Знаки, Марки, Номера и Род упаковки
        private ControlsCommon.SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        // Блок о плательщиках и о начислении сборов за перевозку на ж.д. участка перевозок
        private SMGS.Controls.PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }

        // Блок сопроводительных документов
        private EditorControls.TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }
        // Блок с информацией отметок печатей
        private EditorControls.TableStampsController TableStampsCtrl { get; set; }

        // Блок плательщиков провозных платежей
        private CIMSMGS.Controls.TableTransitPayersCIMSMGSController TableTransitPayersSMGSCtrl { get; set; }
        // Блок с таблицей груза
        private CIMSMGS.Controls.CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }

        //Таблица вагонов
        private ControlsCommon.TableWagonCimSmgs2019Controller TableWagonCimSmgs2019Ctrl { get; set; }
        //Номера пломб
        private ControlsCommon.TableSealsController TableSealsCtrl { get; set; }

        /// <summary>
        /// Statements made by the sender, kept apart from the marks block held in
        /// SenderStatementsMarkCtrl.
        /// </summary>
        private CIMSMGS.Controls.TableSenderStatementsController TableSenderStatementsCtrl { get; set; }
        /// <summary>
        /// Also handed to CarrierStatementCtrl, so that controller works with this same table
        /// instance.
        /// </summary>
        private CIMSMGS.Controls.TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }
        //Коммерческие условия
        private CIMSMGS.Controls.TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }
        //Отметки перевозчика
        private CIMSMGS.Controls.TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }
        /// <summary>
        /// Built around TableCarrierCtrl and TableBorderCIMSMGSStationCtrl, whose instances it
        /// receives in its constructor.
        /// </summary>
        private CIMSMGS.Controls.CarrierStatementController CarrierStatementCtrl { get; set; }
        //Таблица перевозчиков
        private CIMSMGS.Controls.TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Parent and nsiCtrl go to the base class first, so the base part of this editor is set up
        /// before any child block exists.
        /// </summary>
        public WagonCimSmgs2019Controller(IController Parent, Nsi.NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Verbose, "Creating the CimSmgsWagon controller");
            // Settings is assigned before CreateChildControllers runs, so it is already set while
            // the child blocks are being built.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsWagon;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Verbose, "The CimSmgsWagon controller has been created");
        }

        #endregion Constructors


        /// <summary>
        /// Creation order and order in Controllers differ. Several blocks are built early so that
        /// events can be wired or instances passed on, and are registered later. A controller must
        /// be created before any line that subscribes to it or passes it on. The order of Add calls
        /// is the order of the entries in Controllers.
        /// </summary>
        private void CreateChildControllers(Nsi.NsiController nsiCtrl)
        {
            // Built first, because its event is subscribed to when the transit payers table is
            // created. It is added to Controllers only near the end.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            
            TableWagonCimSmgs2019Ctrl = new ControlsCommon.TableWagonCimSmgs2019Controller(this, nsiCtrl,BlankFamily.CimSmgsWagon);
            Controllers.Add(TableWagonCimSmgs2019Ctrl);
            
            TableSealsCtrl = new ControlsCommon.TableSealsController(this,nsiCtrl,TransportationKind.Wagon);
            Controllers.Add(TableSealsCtrl);
            
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CimSmgsWagon);
            Controllers.Add(TableSpecCondCtrl);
            
            PayersTransitRailwayCtrl = new SMGS.Controls.PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            // Not registered here. It is added to Controllers near the end of the method.
            ClientBlockCtrl = new ControlsCommon.ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new ControlsCommon.DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new SMGS.Controls.AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            SignsMarksNumbersControllerCtrl = new ControlsCommon.SignsMarksNumbersController(this, nsiCtrl);

            // The wagon table's tare weight event is wired to this block further down, so it has
            // to exist by then.
            CargoInfoScrapMetalBlockCtrl = new EditorControls.CargoInfoScrapMetalBlockController(this, nsiCtrl, ViewModel.TransportationKind.Wagon);

            CargoInfoCtrl = new EditorControls.CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);


            TableCoverDocsSMGS2015Ctrl = new EditorControls.TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);

            TableStampsCtrl =  new EditorControls.TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            TableTransitPayersSMGSCtrl = new CIMSMGS.Controls.TableTransitPayersCIMSMGSController(this, nsiCtrl);
            // Each time the first-document block raises TransitChanched, the transit payers
            // table's handler runs. The subscription is made before either controller is
            // registered.
            FirstDocumentUCControllerCtrl.TransitChanched += TableTransitPayersSMGSCtrl.TransitChanchedHandler;
            Controllers.Add(TableTransitPayersSMGSCtrl);

            // Created earlier without being registered. Blocks created earlier are registered in
            // this group.
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Tare weight edits in the wagon table reach the scrap metal block through this
            // handler. Both controllers were created above.
            TableWagonCimSmgs2019Ctrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);

            CargoCIMSMGSCtrl = new CIMSMGS.Controls.CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);

            TableSenderStatementsCtrl = new CIMSMGS.Controls.TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);

            TableBorderCIMSMGSStationCtrl = new CIMSMGS.Controls.TableNearBorderStationCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMSMGSStationCtrl);

            //Коммерческие условия
            TableCommercialConditionsCtrl = new CIMSMGS.Controls.TableCommercialConditionsController(this, nsiCtrl);
            Controllers.Add(TableCommercialConditionsCtrl);

            //Отметки перевозчика
            TableCarrierStatementsCtrl = new CIMSMGS.Controls.TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);

            //Таблица перевозчиков
            TableCarrierCtrl = new CIMSMGS.Controls.TableCarrierCIMSMGSController(this, nsiCtrl);
            // TableCarrierCtrl is created just before this line and the border station table
            // earlier, so both instances exist when they are passed in. TableCarrierCtrl itself is
            // registered last.
            CarrierStatementCtrl = new CIMSMGS.Controls.CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);

            SenderStatementsMarkCtrl = new ControlsCommon.SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);

            // The first-document block is registered here, long after it was created and wired.
            Controllers.Add(FirstDocumentUCControllerCtrl);
          
            
            Controllers.Add(ClientBlockCtrl);
           
          
            // Registered after CarrierStatementCtrl, which was given this instance when it was
            // constructed.
            Controllers.Add(TableCarrierCtrl);
        }



    }
}
