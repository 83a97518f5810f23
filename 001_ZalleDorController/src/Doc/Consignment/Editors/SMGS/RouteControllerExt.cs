/*
 * Builds the editor controller for a wagon route consignment, using the SmgsRoute UI settings,
 * from a fixed set of child block controllers joined by events. The constructor creates all
 * children first and then subscribes to their events, because the child properties are null until
 * CreateChildControllers assigns them. It uses the route-group wagon table and a route part
 * controller, and its scrap-metal cargo block uses TransportationKind.TransportDocForWagonsGroup.
 * On auto-fill, near-border station data is copied into the carrier table, and manual edits to
 * either table clear the view's auto-fill flag. Wagon weight, transit and carrier list changes are
 * forwarded to the cargo block and the transit payers table.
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
    class RouteControllerExt : ConsignmentEditorController
    {
        #region constructors

        public RouteControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Trace, "Creating the Wagon controller");

            this.Settings = this.Profile.Settings.UI.BlanksEdit.SmgsRoute;
            // Must come before the subscriptions that follow, since those dereference child
            // properties that are still null before this call.
            CreateChildControllers(nsiCtrl);

            // When the first-document block requests auto-fill, the carrier table is refilled from
            // the near-border station table.
            this.FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            // Editing either the carrier table or the near-border table turns the view's auto-fill
            // flag off through the same handler.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;

            Logger.Instance.Log(Logger.MessageType.Trace, "The Wagon controller has been created");

        }
        /// <summary>
        /// Creates the sixteen child controllers, each with this editor as parent and the shared
        /// nsiCtrl, and adds every one of them to the inherited Controllers collection. Events
        /// between two children are wired only after both exist.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // This editor uses the route-group wagon table, and both it and the special conditions
            // table get BlankFamily.SmgsRouteGroup.
            TableWagonCtrl = new TableWagonForRouteGroupSMGS2015Controller(this, nsiCtrl, BlankFamily.SmgsRouteGroup);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SmgsRouteGroup);
            Controllers.Add(TableSpecCondCtrl);
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            // The cargo block is built for TransportationKind.TransportDocForWagonsGroup.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.TransportDocForWagonsGroup);
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            Controllers.Add(TableWagonCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Placed after both the wagon table and the cargo block are created, because
            // converting a method group on a null instance throws. Tare or empty weight changes
            // then reach the cargo block's handler.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);
            // Exposed through a public property, unlike the other children, so code outside this
            // class can reach it.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);

            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);
            // The transit payers table is created just above, so the first-document block's
            // transit changes can be forwarded to it here.
            FirstDocumentUCControllerCtrl.TransitChanched += TransitPayersGeneralCtrl.TransitChanchedHandler;

            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);
            // The carrier table follows the transit payers table, so CarrierListChanged can be
            // bound to that controller's handler at once.
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            TableCarrierCtrl.CarrierListChanged += TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);            
        }

        /// <summary>
        /// Gets the carrier table data from the near-border station controller and passes it
        /// unchanged to the carrier controller.
        /// </summary>
        private void NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e)
        {
            var accomplish = TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(accomplish);
        }

        /// <summary>
        /// Handles both table-edited events. It ignores its arguments and only clears the view's
        /// CarrierGeneralViewerAutoFill flag.
        /// </summary>
        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e)
        {
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }


        #endregion

        #region fields
        /// <summary>
        /// Assigned once in CreateChildControllers and never reassigned in this class.
        /// </summary>
        private TableSpecCondController TableSpecCondCtrl { get; set; }

        #endregion

        #region properties

        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl
        { get; set; }

        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl
        { get; set; }

        private ClientsBlockController ClientBlockCtrl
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

        private TableWagonForRouteGroupSMGS2015Controller TableWagonCtrl
        { get; set; }

        public RoutePartControllerExceptCIM RoutePartCtrl
        { get; set; }
        private TableTransitPayersGeneralController TransitPayersGeneralCtrl
        { get; set; }

        private TableNearBorderStationController TableNearBorderStationCtrl
        {get; set; }


        private TableCarrierController TableCarrierCtrl
        { get; set; }

        #endregion
     
    }
}
