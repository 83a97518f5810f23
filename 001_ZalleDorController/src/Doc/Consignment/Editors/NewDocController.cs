/*
 * Builds the editor for a new consignment document from six child controllers, adds each to the
 * inherited Controllers collection and relays events between them, so that an edit in one table
 * updates or resets another. The constructor has to create the children before it subscribes to
 * their events, because each subscription reads a child property. Creating the document and
 * clearing the view are both passed to the block controller. When it creates the document, it also
 * receives the transit-payer, near-border station and carrier tables. Editing either the carrier
 * table or the near-border table turns the view's carrier auto-fill flag off.
 */
using System;
using System.Linq;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Controller.Auxillary;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface.Document;

using DomSmgs = ZalleDor.Dom.ArmConsignmentDocument;
using UILabel = System.Windows.Forms.Label;

using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Storage.Interface.Nsi;


namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Контроллер, предназначенный для управления работой по созданию/редактированию документов на перевозку грузов.
    /// </summary>
    internal class NewDocController
        : ConsignmentEditorController
    {
        /// <summary>
        /// Конструктор уровня View
        /// </summary>
        public NewDocController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Information,"Creating the NewDocument controller");

            // This must run before the three subscriptions below. Until it returns, the child
            // properties are null and the first subscription would throw.
            CreateChildControllers(nsiCtrl);

            NewDocumentUCControllerCtrl.AutoFillCarrierTable += NewDocumentUCControllerCtrl_AutoFillCarrierTable;
            TableCarrierCtrl.CarrierTableEdited += RemoveFlagCarrierGeneralAutoFill;
            TableNearBorderStationCtrl.NearBorderTableEdited += RemoveFlagCarrierGeneralAutoFill;

            Logger.Instance.Log(Logger.MessageType.Information,"The NewDocument controller has been created");
        }

        /// <summary>
        /// Создает документ конситмента
        /// </summary>
        /// <param name="isTemplate">Признак шаблонной накладной</param>
        /// <returns></returns>
        public override ArmConsignmentDocument CreateDocument(bool isTemplate)
        {
            // A non-template document is refused, and null returned, when the block controller
            // reports at least one critical logical error. A template skips this check and is
            // built regardless of those errors.
            if(!isTemplate && NewDocumentUCControllerCtrl.GetCriticalLogicalErrors().Count() > 0)
                return null;

            var Doc = NewDocumentUCControllerCtrl.CreateDocument(TransitPayersGeneralCtrl, TableNearBorderStationCtrl, TableCarrierCtrl);

            return Doc;
        }

        /// <summary>
        /// Создает вложенные контроллеры
        /// </summary>
        /// <param name="nsiCtrl"></param>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            NewDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(NewDocumentUCControllerCtrl);
            ClientBlockCtrl = new ControlsCommon.ClientsBlockController(this, nsiCtrl);
            Controllers.Add(ClientBlockCtrl);
            PayersTransitRailwayCtrl = new SMGS.Controls.PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            TransitPayersGeneralCtrl = new TableTransitPayersGeneralController(this, nsiCtrl);
            Controllers.Add(TransitPayersGeneralCtrl);
            // The transit-payer table controller must already exist here, so it is created before
            // this subscription. Transit changes in the block controller then reach that table.
            NewDocumentUCControllerCtrl.TransitChanched += TransitPayersGeneralCtrl.TransitChanchedHandler;
            TableNearBorderStationCtrl = new Editors.SMGS.Controls.TableNearBorderStationController(this, nsiCtrl);
            Controllers.Add(TableNearBorderStationCtrl);
            TableCarrierCtrl = new TableCarrierController(this, nsiCtrl);
            // Carrier list changes go to the same transit-payer table, so both the block
            // controller and the carrier table feed it.
            TableCarrierCtrl.CarrierListChanged += TransitPayersGeneralCtrl.OnCarrierListChanged;
            Controllers.Add(TableCarrierCtrl);
        }

        /// <summary>
        /// Raised by the block controller. It asks the near-border station table for carrier models
        /// and hands them to the carrier table.
        /// </summary>
        private void NewDocumentUCControllerCtrl_AutoFillCarrierTable(object sender, EventArgs e)
        {
            var CarrierModels = TableNearBorderStationCtrl.GetDataForCarrierTable();
            TableCarrierCtrl.SetCarrierTableData(CarrierModels);
        }

        private void RemoveFlagCarrierGeneralAutoFill(object sender, EventArgs e)
        {
            // Both table-edited events share this handler, so a manual edit in either table sets
            // CarrierGeneralViewerAutoFill to false.
            View.SetFlag(ControlsDictionary.CarrierGeneralViewerAutoFill, false);
        }

        /// <summary>
        /// Clears the document view
        ///</summary> 
        /// <param name="view"></param>
        public override void ClearView(IConsignmentView view)
        {
            // Only the block controller is asked to clear the view; the other child controllers
            // get no call here.
            NewDocumentUCControllerCtrl.ClearView(view);
        }

        private NewDocumentUCBlockController NewDocumentUCControllerCtrl { get; set; }

        private ControlsCommon.ClientsBlockController ClientBlockCtrl { get; set; }

        private SMGS.Controls.PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }

        private TableTransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }

        private Editors.SMGS.Controls.TableNearBorderStationController TableNearBorderStationCtrl { get; set; }

        private TableCarrierController TableCarrierCtrl { get; set; }
    }
}
