/*
 * Builds the editor controller for the SMGS container-route consignment form. The constructor
 * logs, takes the SmgsContainer UI settings from the profile, and then calls
 * CreateChildControllers. That method creates one controller per form block, passes each this
 * controller as parent along with the shared nsiCtrl, and adds most of them to the inherited
 * Controllers collection. The only link between children set up here is the wagon table's
 * TareEmptyWeightChanged event, which feeds the scrap-metal cargo block's handler. Apart from the
 * child references, the class keeps no state of its own.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS
{
    /// <summary>
    /// Controllers, Settings and View used here are not declared in this class and come from
    /// ConsignmentEditorController.
    /// </summary>
    internal class ContainerRouteController : ConsignmentEditorController
    {
        #region Дочерние контроллеры
        /// <summary>
        /// Child block controllers. CreateChildControllers fills them in, and they are kept so
        /// their events can be wired.
        /// </summary>
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private DangerInsuranceController LoadSecurityECtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }        
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        private TableWagonSMGSContainerController TableWagonCtrl { get; set; }
        private TableSealsController TableSealsCtrl { get; set; }
        private TableBorderStationController TableBorderStationCtrl { get; set; }
        /// <summary>
        /// The only public child, with a public setter, so code outside this class can reach the
        /// route-part block.
        /// </summary>
        public RoutePartControllerExceptCIM RoutePartCtrl { get; set; }
  
        #endregion

        /// <summary>
        /// The base constructor runs first with the same parent and nsiCtrl. Settings is assigned
        /// before CreateChildControllers, so it is already set when the children are constructed.
        /// </summary>
        public ContainerRouteController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {

            Logger.Instance.Log(Logger.MessageType.Debug, "Creating the Container controller");

            Settings = Profile.Settings.UI.BlanksEdit.SmgsContainer;

            CreateChildControllers(nsiCtrl);

            Logger.Instance.Log(Logger.MessageType.Debug, "The Container controller has been created");
        }

        /// <summary>
        /// Создание дочерних контроллеров
        /// </summary>
        /// <param name="nsiCtrl"></param>
        private
            void CreateChildControllers(NsiController nsiCtrl)
        {
            FirstDocumentUCControllerCtrl= new NewDocumentUCBlockController(this, nsiCtrl);

            // The wagon table must exist before its TareEmptyWeightChanged event is subscribed
            // further down.
            TableWagonCtrl = new TableWagonSMGSContainerController(this, nsiCtrl, BlankFamily.Smgs);
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Exploitation);
            
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SMGSPostal2015);
            Controllers.Add(TableSpecCondCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
             Controllers.Add(PayersTransitRailwayCtrl);

            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            // Written with the full namespace, so the Editors.Controls class is used whichever
            // other imported namespaces are in scope. TransportationKind.ContainerRoute is its
            // transport-kind argument.
            CargoInfoScrapMetalBlockCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.Controls.CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.ContainerRoute);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

             TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
             Controllers.Add(TableTransitPayersSMGSCtrl);

             TableBorderStationCtrl = new TableBorderStationController(this, nsiCtrl);
            Controllers.Add(TableBorderStationCtrl);

            // The Add calls from here on run in a different sequence from the constructions above,
            // so the order of children in Controllers follows these calls, not the order of
            // creation.
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(TableWagonCtrl);
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Connects the wagon table's tare/empty-weight change to the scrap-metal block's
            // handler. Both objects must already be constructed, or this line throws
            // NullReferenceException.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);

            // The route-part controller is created and registered last, after all other blocks.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);
        }

    }
}
