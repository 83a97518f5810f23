/*
 * Builds the editor controller for the CimSmgsGroup blank. The constructor takes the blank's
 * settings from the profile, then creates the child block and table controllers, each with this
 * controller as its parent and the shared NSI controller. Some children are created early and
 * added to Controllers later, so the collection's order differs from the order of creation. Two
 * event links are wired between children: the first-document block's transit change drives the
 * transit payers table, and the wagon table's tare weight change feeds the scrap metal block. The
 * special conditions table is the last child created and added.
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
    internal class ContainerGroupCimSmgs2019Controller : ConsignmentEditorController
    {
        public ContainerGroupCimSmgs2019Controller(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the CimSmgsGroup controller");
            // Settings is assigned before any child exists, so it is already set when a child
            // constructor runs with this controller as its parent.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
            CreateChildControllers(nsiCtrl);
            // This entry is written only if CreateChildControllers returns without throwing.
            Logger.Instance.Log(Logger.MessageType.Info, "The CimSmgsGroup controller has been created");
        }

        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // Created first but added to Controllers near the end, because it has to exist before
            // the transit payers table subscribes to its TransitChanched event.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            // The clients, danger insurance, wagon info, marks and scrap metal blocks are only
            // created here. They are added to Controllers further down, each at a different point.
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            // Built with TransportationKind.CimSmgs. It must exist before the wagon table's tare
            // weight subscription.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.CimSmgs);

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

            TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);

            TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMSMGSStationCtrl);

            TableCommercialConditionsCtrl = new TableCommercialConditionsController(this, nsiCtrl);
            Controllers.Add(TableCommercialConditionsCtrl);

            TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);

            // The carrier table is passed, with the border station table, into the carrier
            // statement controller. It has to be created before that controller, but it is added
            // to Controllers only near the end.
            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);

            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);

            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);

            // The wagon table comes late in this editor and is built with the CimSmgsGroup blank
            // family.
            TableWagonCtrl = new TableWagonContainerCimSmgs2019Controller(this, nsiCtrl, BlankFamily.CimSmgsGroup);
            Controllers.Add(TableWagonCtrl);

            CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);

            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Here only the wagon table reports tare weight changes to the scrap metal block. The
            // subscription follows the creation of both.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(LoadSecurityECtrl);

            // The first-document block, the clients block and the carrier table join Controllers
            // after the other children, ahead of the special conditions table.
            Controllers.Add(FirstDocumentUCControllerCtrl);

            Controllers.Add(ClientBlockCtrl);

            Controllers.Add(TableCarrierCtrl);

            // The special conditions table also uses the CimSmgsGroup family. It is the last child
            // created and added.
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CimSmgsGroup);
            Controllers.Add(TableSpecCondCtrl);
        }

        /// <summary>
        /// Each child is kept in a private property. Outside the constructor, none of them is read
        /// in this class.
        /// </summary>
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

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

        /// <summary> Граничная станция </summary>
        private TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }

        /// <summary> Заявление отправителя </summary>
        private TableSenderStatementsController TableSenderStatementsCtrl { get; set; }

        /// <summary> Коммерческие условия </summary>
        private TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }

        private TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }

        private CarrierStatementController CarrierStatementCtrl { get; set; }

        private TableWagonContainerCimSmgs2019Controller TableWagonCtrl { get; set; }

        private CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }

        private SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }

        private TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }

        private TableSpecCondController TableSpecCondCtrl { get; set; }

        private TableStampsController TableStampsCtrl { get; set; }
    }
}
