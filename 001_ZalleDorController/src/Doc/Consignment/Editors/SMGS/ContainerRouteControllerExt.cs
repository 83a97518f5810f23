/*
 * Builds the editor controller for a route container consignment, using the SmgsContainer UI
 * settings, from a fixed set of child block controllers that it links through events. The
 * constructor creates the children first and only then subscribes to their events, because the
 * child properties are null until CreateChildControllers fills them. This editor adds a route part
 * controller and a seals table, and its scrap-metal cargo block uses
 * TransportationKind.InternationalContainerRT. The same event links copy near-border station rows
 * into the carrier table on auto-fill and clear the view's auto-fill flag after manual edits. They
 * also forward wagon weight, transit and carrier list changes to the blocks that react to them.
 */
using System;
using System.Windows;

using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;

using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.Dom;


using ZalleDor.UI.Interface;

using ZalleDor.ViewModel.DataView;
using ZalleDor.UI;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS
{
    class ContainerRouteControllerExt : ConsignmentEditorController
    {
        #region constructors
        public ContainerRouteControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Trace, "Creating the Container controller");

            this.Settings = this.Profile.Settings.UI.BlanksEdit.SmgsContainer;
            // Has to precede the three subscriptions below, since they read
            // FirstDocumentUCControllerCtrl, TableCarrierCtrl and TableNearBorderStationCtrl.
            CreateChildControllers(nsiCtrl);

            // An auto-fill request from the first-document block triggers copying near-border
            // station data into the carrier table.
            FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            // A manual edit to either table disables general carrier auto-fill through one shared
            // handler.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;

            Logger.Instance.Log(Logger.MessageType.Trace, "The Container controller has been created");
        }

        /// <summary>
        /// Creates the child controllers, each with this editor as parent and the shared nsiCtrl.
        /// It registers them in the inherited Controllers collection and wires the events that need
        /// two children to exist at once.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            TableWagonCtrl = new TableWagonSMGS2015ContainerController(this, nsiCtrl, BlankFamily.SmgsRouteGroup);
            // The seals table is built for TransportationKind.TransportDocForRouteGroup.
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.TransportDocForRouteGroup);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SmgsRouteGroup);
            Controllers.Add(TableSpecCondCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            // The cargo block gets InternationalContainerRT.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.InternationalContainerRT);
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(TableWagonCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Subscribes only after both the wagon table and the cargo block exist, because a
            // method group on a null instance throws when converted to a delegate. Tare or empty
            // weight changes in the wagon table then reach the cargo block.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);
            // This property is public, unlike the other children, so code outside this class can
            // reach the route part controller.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);

            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);
            // TransitPayersGeneralCtrl is created just above, so its handler can be bound to the
            // first-document block's transit change event.
            FirstDocumentUCControllerCtrl.TransitChanched += TransitPayersGeneralCtrl.TransitChanchedHandler;

            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);
            // The carrier table is created after the transit payers table so that
            // CarrierListChanged can be bound to it right away.
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            TableCarrierCtrl.CarrierListChanged += TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }

        /// <summary>
        /// Asks the near-border station controller for carrier table data and gives the result
        /// unchanged to the carrier controller.
        /// </summary>
        private void NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e)
        {
            var accomplish = TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(accomplish);
        }

        /// <summary>
        /// Shared by both table-edited events. Sender and args are ignored, and the view's
        /// CarrierGeneralViewerAutoFill flag is set to false.
        /// </summary>
        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e)
        {
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }

        #endregion

        #region fields

        private TableSpecCondController TableSpecCondCtrl { get; set; }

        #endregion

        #region properties

        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl
        { get; set; }

        private CargoInfoController CargoInfoCtrl
        { get; set; }

        private ClientsBlockController ClientBlockCtrl
        { get; set; }

        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl
        { get; set; }

        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl
        { get; set; }

        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl
        { get; set; }

        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl
        { get; set; }

        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl
        { get; set; }

        private PayersTransitRailwayController PayersTransitRailwayCtrl
        { get; set; }

        private TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl
        { get; set; }

        private TableStampsController TableStampsCtrl
        { get; set; }

        private TableWagonSMGS2015ContainerController TableWagonCtrl
        { get; set; }

	    private TableSealsController TableSealsCtrl
        { get; set; }


        public RoutePartControllerExceptCIM RoutePartCtrl 
        {get; set;}
        private TableTransitPayersGeneralController TransitPayersGeneralCtrl
        { get; set; }

        private TableNearBorderStationController TableNearBorderStationCtrl
        { get; set; }

        private TableCarrierController TableCarrierCtrl
        { get; set; }
        #endregion
     
    }
}
