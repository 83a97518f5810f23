/*
 * Builds the editor controller for the SMGS wagon consignment form. The constructor takes the
 * SmgsWagon UI settings, creates the child block controllers through CreateChildControllers, and
 * afterwards subscribes to carrier-related events of those children. Blocks communicate only
 * through events. The wagon table's tare/empty-weight change goes to the scrap-metal cargo block,
 * and the first-document block's transit change and the carrier table's list change go to the
 * general transit payers table. An auto-fill request from the first-document block copies
 * near-border-station rows into the carrier table, and an edit event from either of those two
 * tables resets the view's CarrierGeneralViewerAutoFill flag.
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
    internal class WagonControllerExt : ConsignmentEditorController
    {
        #region Дочерние контроллеры
        /// <summary>
        /// Child block controllers, filled in by CreateChildControllers. Several are referenced
        /// again for event wiring once all of them exist.
        /// </summary>
        private TableSealsController TableSealsCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableWagonSMGS2015Controller TableWagonCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private TableCoverDocsSMGS2015Controller TableCoverDocsSMGS2015Ctrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }
        private TableNearBorderStationController TableNearBorderStationCtrl { get; set; }
	    private TableCarrierController TableCarrierCtrl { get; set; }
        #endregion

        /// <summary>
        /// The base constructor runs first with the same parent and nsiCtrl. Settings is assigned
        /// before the children are built, so it is set while they are constructed.
        /// </summary>
        public WagonControllerExt(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        { 

            Logger.Instance.Log(Logger.MessageType.Debug, "Creating the Wagon SMGS controller");

            Settings = Profile.Settings.UI.BlanksEdit.SmgsWagon;

            CreateChildControllers(nsiCtrl);

            // This wiring must follow CreateChildControllers, since FirstDocumentUCControllerCtrl,
            // TableCarrierCtrl and TableNearBorderStationCtrl are null before it runs.
            FirstDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;

            // The carrier and near-border edit events share one handler, so an edit event from
            // either table clears the auto-fill flag.
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;

            Logger.Instance.Log(Logger.MessageType.Debug, "The Wagon SMGS controller has been created");
        }

        /// <summary>
        /// Создание дочерних контроллеров
        /// </summary>
        /// <param name="nsiCtrl"></param>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.SMGSPostal2015);
            Controllers.Add(TableSpecCondCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            // Created early because its TareEmptyWeightChanged event is subscribed later in this
            // method.
            TableWagonCtrl = new TableWagonSMGS2015Controller(this, nsiCtrl, BlankFamily.SMGSPostal2015);
            Controllers.Add(TableWagonCtrl);

            // Unlike the group form, this block is created after the wagon table and registered at
            // once, but it must still exist before the transit-change subscription below.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);

	     ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            // TransportationKind.Smgs is the scrap-metal block's transport-kind argument for this
            // form.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Smgs);
            // This form registers a separate general cargo info block alongside the scrap-metal
            // block.
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);

            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
          
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
          
            // The seals table receives TransportationKind.Smgs as its transport-kind argument. It
            // is added to Controllers further down, together with the other blocks created above.
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Smgs);


            TableCoverDocsSMGS2015Ctrl = new TableCoverDocsSMGS2015Controller(this, nsiCtrl);
            Controllers.Add(TableCoverDocsSMGS2015Ctrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            Controllers.Add(TableSealsCtrl);
            Controllers.Add(ClientBlockCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Connects the wagon table's tare/empty-weight change to the scrap-metal block's
            // handler. Both must already be constructed, or the subscription throws.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            // The transit payers table must be built before the transit-change and carrier-list
            // subscriptions that target its handlers.
            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);
            // Converts TransitChanchedHandler to the first-document block's TransitHandler
            // delegate, so transit changes raised there are passed to the general transit payers
            // table.
            FirstDocumentUCControllerCtrl.TransitChanched += new NewDocumentUCBlockController.TransitHandler(TransitPayersGeneralCtrl.TransitChanchedHandler);
            TableNearBorderStationCtrl = new TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            // Carrier list changes are forwarded to the transit payers table. This is why the
            // carrier table is created after the transit payers table.
            TableCarrierCtrl.CarrierListChanged += TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }
        /// <summary>
        /// Handles the first-document block's AutoFillCarrierTable request. It takes the carrier
        /// rows produced by the near-border table's GetDataForCarrierTable and passes the whole
        /// list to SetCarrierTableData on the carrier table.
        /// </summary>
        private void NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e)
        {
            List<ZalleDor.ViewModel.DataView.CarrierViewModelEdit> dataCarrier = TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(dataCarrier);
        }
        /// <summary>
        /// Ignores sender and event arguments, so one method serves both the carrier-table and
        /// near-border-table edit events. It sets CarrierGeneralViewerAutoFill to false on the
        /// inherited View.
        /// </summary>
        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e)
        {
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }
    }
}
