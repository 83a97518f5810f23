/*
 * Builds the editor controller for a container consignment from a fixed set of child block
 * controllers, and links some of those blocks through events. The constructor loads the
 * SmgsContainer UI settings and creates the children. Only then does it subscribe to child events,
 * because those children do not exist until CreateChildControllers assigns them. Blocks pass data
 * to each other only through these events. An auto-fill request copies near-border station rows
 * into the carrier table, and an edit to either table clears an auto-fill flag on the view. Wagon,
 * transit and carrier changes go to the scrap-metal cargo block and the transit payers table.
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
    class ContainerGroupControllerExt : ConsignmentEditorController
    {
        #region constructors
        public ContainerGroupControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Trace, "Creating the Container controller");

            this.Settings = this.Profile.Settings.UI.BlanksEdit.SmgsContainer;
            // Must run before the subscriptions below, since each of them dereferences a child
            // property that is null until this call returns.
            CreateChildControllers(nsiCtrl);

            // When the first-document block asks for auto-fill, the carrier table is refilled from
            // the near-border station table.
            FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            // Both tables share one handler, so a manual edit to either one switches the view's
            // auto-fill flag off.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;

            Logger.Instance.Log(Logger.MessageType.Trace, "The Container controller has been created");
        }

        /// <summary>
        /// Creates the child controllers and gives each one this editor as parent plus the shared
        /// nsiCtrl. It then stores each child in its property and adds all fifteen to the inherited
        /// Controllers collection.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            // The wagon table and the special conditions table are both built for
            // BlankFamily.SmgsRouteGroup.
            TableWagonCtrl = new TableWagonSMGS2015ContainerController(this, nsiCtrl, BlankFamily.SmgsRouteGroup);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SmgsRouteGroup);
            Controllers.Add(TableSpecCondCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            // The scrap-metal cargo block is told it works under
            // TransportationKind.InternationalContainerGroup.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.InternationalContainerGroup);
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            // Turning a method group on a null instance into a delegate throws, so
            // CargoInfoScrapMetalBlockCtrl has to be created above this line. From here on, a tare
            // or empty weight change in the wagon table reaches the cargo block.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(TableWagonCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);

            Controllers.Add(ClientBlockCtrl);

            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);
            // The transit payers table must already exist for the same reason, and a transit
            // change in the first-document block is then forwarded to it.
            FirstDocumentUCControllerCtrl.TransitChanched += TransitPayersGeneralCtrl.TransitChanchedHandler;

            // The near-border and carrier tables come last, after TransitPayersGeneralCtrl,
            // because the carrier table's CarrierListChanged is bound to that controller as soon
            // as the carrier table is created.
            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            TableCarrierCtrl.CarrierListChanged += TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }

        /// <summary>
        /// Reads the rows the near-border station controller offers for the carrier table and
        /// passes them straight to the carrier controller, without changing them here.
        /// </summary>
        private void NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e)
        {
            var accomplish = TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(accomplish);
        }

        /// <summary>
        /// Handles both CarrierTableEdited and NearBorderTableEdited. It ignores sender and args
        /// and only sets the view's CarrierGeneralViewerAutoFill flag to false.
        /// </summary>
        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e)
        {
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }

        #endregion

        #region fields

        /// <summary>
        /// Assigned once in CreateChildControllers. Like the properties below, it stays null until
        /// that method runs.
        /// </summary>
        private TableSpecCondController TableSpecCondCtrl { get; set; }

        #endregion

        #region properties

        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl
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

        private TableTransitPayersGeneralController TransitPayersGeneralCtrl
        { get; set; }

        private TableNearBorderStationController TableNearBorderStationCtrl
        { get; set; }
           
        private TableCarrierController TableCarrierCtrl
        { get; set; }

        #endregion
      
    }
}
