/*
 * Builds the editor controller for the SMGS group consignment form. The constructor takes the
 * SmgsGroup UI settings, creates the child block controllers through CreateChildControllers, and
 * then wires carrier events that need those children to exist. Children are linked by events
 * rather than shared state. The wagon table's tare/empty-weight change reaches the scrap-metal
 * cargo block, and the first-document block's transit change and the carrier table's list change
 * both reach the general transit payers table. On an auto-fill request, rows from the
 * near-border-station table are copied into the carrier table, and an edit event from either table
 * clears the view's CarrierGeneralViewerAutoFill flag.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using System;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS
{
    internal class GroupControllerExt : ConsignmentEditorController
    {
        #region Дочерние контроллеры
        /// <summary>
        /// Child block controllers, all assigned in CreateChildControllers and kept so their events
        /// can be wired after creation.
        /// </summary>
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableWagonForRouteGroupSMGS2015Controller TableWagonCtrl { get; set; }
        private TableTransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }
        private TableNearBorderStationController TableNearBorderStationCtrl { get; set; }
        private TableCarrierController TableCarrierCtrl { get; set; }
        #endregion

        /// <summary>
        /// The base constructor runs first. Settings is assigned before the children are created,
        /// so it is already set while they are constructed.
        /// </summary>
        public GroupControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {

            Logger.Instance.Log(Logger.MessageType.Debug, "Creating the Wagon controller");

	     Settings = Profile.Settings.UI.BlanksEdit.SmgsGroup;

            CreateChildControllers(nsiCtrl);

            // These subscriptions must come after CreateChildControllers, because they dereference
            // FirstDocumentUCControllerCtrl, TableCarrierCtrl and TableNearBorderStationCtrl,
            // which are null until then.
            FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            // Both edit events share one handler, so an edit event from either the carrier table
            // or the near-border table drops the auto-fill flag.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;

            Logger.Instance.Log(Logger.MessageType.Debug, "The Wagon controller has been created");
        }

        /// <summary>
        /// Создание дочерних контроллеров
        /// </summary>
        /// <param name="nsiCtrl"></param>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // Created first so the transit-change subscription later in this method can reference
            // it. It is registered in Controllers only after the wagon and special-conditions
            // tables.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            TableWagonCtrl = new TableWagonForRouteGroupSMGS2015Controller(this, nsiCtrl, BlankFamily.SMGSPostal2015);

            Controllers.Add(TableWagonCtrl);

            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SMGSPostal2015);
            Controllers.Add(TableSpecCondCtrl);


            Controllers.Add(FirstDocumentUCControllerCtrl);


            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

           

            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            // TransportationKind.SmgsGroup is the scrap-metal block's transport-kind argument for
            // this form.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.SmgsGroup);

            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            Controllers.Add(ClientBlockCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Connects the wagon table's tare/empty-weight change to the scrap-metal block. Both
            // must already be constructed, or the subscription throws.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            // The transit payers table must exist before the two subscriptions that target its
            // handlers below.
            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);
            // Wraps TransitChanchedHandler in the block's TransitHandler delegate type, so the
            // first-document block's transit change is passed to the general transit payers table.
            FirstDocumentUCControllerCtrl.TransitChanched += new NewDocumentUCBlockController.TransitHandler(TransitPayersGeneralCtrl.TransitChanchedHandler);
            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            // Carrier list changes are forwarded to the transit payers table. This needs both
            // tables built, which is why the carrier table is created last.
            TableCarrierCtrl.CarrierListChanged += TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }

        /// <summary>
        /// Handles the first-document block's AutoFillCarrierTable request. It takes the list
        /// produced by the near-border table's GetDataForCarrierTable and hands it to
        /// SetCarrierTableData, relying on both tables created in CreateChildControllers.
        /// </summary>
        private void NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e)
        {
            List<ZalleDor.ViewModel.DataView.CarrierViewModelEdit> dataCarrier = TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(dataCarrier);
        }

        /// <summary>
        /// Ignores sender and arguments, so one method can serve both the carrier and near-border
        /// edit events. It turns off CarrierGeneralViewerAutoFill on the inherited View.
        /// </summary>
        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e)
        {
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }
    }
}
