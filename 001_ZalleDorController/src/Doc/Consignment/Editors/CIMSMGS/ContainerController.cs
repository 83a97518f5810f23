/*
 * Builds the editor controller for the CimSmgsContainer blank. The constructor takes the blank's
 * settings from the profile, then creates a fixed set of child block and table controllers. Each
 * child gets this controller as its parent and the shared NSI controller. Most children are added
 * to Controllers right after they are built, but several are built early and added later, so the
 * order of Controllers is not the order of creation. Events between children are wired here: the
 * first-document block's transit change drives the transit payers table, and tare weight changes
 * from the containers and wagon tables feed the scrap metal block.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS
{
    internal class ContainerController : ConsignmentEditorController
    {
        public ContainerController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the CimSmgsContainer controller");
            // Settings is assigned before any child exists, so it is already set when a child
            // constructor runs with this controller as its parent.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsContainer;
            CreateChildControllers(nsiCtrl);
            // This entry is written only if CreateChildControllers returns without throwing; a
            // failing child constructor leaves just the opening entry in the log.
            Logger.Instance.Log(Logger.MessageType.Info, "The CimSmgsContainer controller has been created");
        }

        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // Created first but added to Controllers near the end, because it has to exist before
            // the transit payers table subscribes to its TransitChanched event further down.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            // The wagon table is built with the CimSmgsGroup blank family. Its
            // TareEmptyWeightChanged event is hooked to the scrap metal block once that block
            // exists.
            TableWagonCimSmgs2019Ctrl = new TableWagonContainerCimSmgs2019Controller(this, nsiCtrl, BlankFamily.CimSmgsGroup);
            Controllers.Add(TableWagonCimSmgs2019Ctrl);

            TableContainersCtrl = new TableContainersController(this, nsiCtrl);
            Controllers.Add(TableContainersCtrl);

            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Cim);
            Controllers.Add(TableSealsCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            // The clients, danger insurance, wagon info, marks and scrap metal blocks are only
            // created here. They are added to Controllers later, after the tables that follow and
            // in a different order.
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            // Built with TransportationKind.Cim. It must exist before the tare weight
            // subscriptions, which need it and both tables.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Cim);

            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);

            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            TableTransitPayersSMGSCtrl = new TableTransitPayersCIMSMGSController(this, nsiCtrl);
            // Each transit change raised by the first-document block reaches the transit payers
            // table through this subscription, which is made before either of them is in
            // Controllers.
            FirstDocumentUCControllerCtrl.TransitChanched += TableTransitPayersSMGSCtrl.TransitChanchedHandler;
            Controllers.Add(TableTransitPayersSMGSCtrl);

            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

            Controllers.Add(SignsMarksNumbersControllerCtrl);

            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // The containers table and the wagon table both report tare weight changes to the same
            // scrap metal handler, so a change in either table updates that block.
            TableContainersCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            TableWagonCimSmgs2019Ctrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(LoadSecurityECtrl);

            TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);

            TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMSMGSStationCtrl);

            TableCommercialConditionsCtrl = new TableCommercialConditionsController(this, nsiCtrl);
            Controllers.Add(TableCommercialConditionsCtrl);

            TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);

            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);

            CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);

            // The carrier table is passed, together with the border station table, into the
            // carrier statement controller. It therefore has to be created first, even though it
            // is added to Controllers last.
            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);

            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);

            // The first-document block, the clients block and the carrier table go into
            // Controllers after all the other children.
            Controllers.Add(FirstDocumentUCControllerCtrl);

            Controllers.Add(ClientBlockCtrl);

            Controllers.Add(TableCarrierCtrl);
        }

        /// <summary>
        /// Each child is kept in a private property. Outside the constructor, none of them is read
        /// in this class.
        /// </summary>
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

        private CargoInfoController CargoInfoCtrl { get; set; }

        private ClientsBlockController ClientBlockCtrl { get; set; }

        /// <summary> Контрол для опасной поставки, типа ЭО </summary>
        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }

        /// <summary> Информация о вагоне </summary>
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }

        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }

        /// <summary> Знаки, коичество и масса грузовых мест </summary>
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }

        /// <summary> Плательщики за перевозку по территории транзитных железных дорог </summary>
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }

        /// <summary> Сопроводительные документы </summary>
        private TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }

        private TableTransitPayersCIMSMGSController TableTransitPayersSMGSCtrl { get; set; }

        private TableContainersController TableContainersCtrl { get; set; }

        private TableSealsController TableSealsCtrl { get; set; }

        /// <summary> Заявление отправителя </summary>
        private TableSenderStatementsController TableSenderStatementsCtrl { get; set; }

        /// <summary> Граничная станция </summary>
        private TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }

        /// <summary> Коммерческие условия </summary>
        private TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }

        private TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }

        private CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }

        private CarrierStatementController CarrierStatementCtrl { get; set; }

        private SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }

        private TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }

        private TableWagonContainerCimSmgs2019Controller TableWagonCimSmgs2019Ctrl { get; set; }

        private TableStampsController TableStampsCtrl { get; set; }
    }
}
