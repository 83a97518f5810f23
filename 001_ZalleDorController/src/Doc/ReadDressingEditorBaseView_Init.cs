/*
 * Builds the fixed choice lists and the signatories dialog that this document editor controller
 * uses, and detaches its view event handlers when the view is released. The constructor passes the
 * parent and picker provider to the base controller and keeps its own reference to each. It then
 * turns each list builder's result into an array and creates the dialog through ViewManager.
 * ReleaseView is the teardown half: it removes button, focus and text handlers from the main View,
 * from the dialog and from the forwarding option table controller, so the dialog and that table
 * controller must be set before it runs.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Util;
using ZalleDor.Controller;
using ZalleDor.Controller.Auxillary;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Editors;


namespace ZalleDor.Controller.Doc
{
    internal partial class ReadDressingEditorBaseView : BlockEditController
    {
        /// <summary>
        /// Created once in the constructor and kept for the controller's lifetime; ReleaseView
        /// detaches its search, add and text handlers, so it has to be assigned before teardown.
        /// </summary>
        private IModalView _DlgAddOfficial;

        /// <summary>
        /// These table controllers are assigned from outside through public setters; ReleaseView
        /// dereferences ForwardingOptionTblController, so that one must be set before the view is
        /// released.
        /// </summary>
        public RaForwardingDocumentEditTableController ForwardingDocumentTblController { get; set; }
        public RaTransferStationEditTableController TransferStationTblController { get; set; }
        public RaNewCarrierEditTableController NewCarrierTblController { get; set; }
        public RaSignatoriesEditTableController SignatoriesTblController { get; set; }
        public RaForwardingOptionEditTableController ForwardingOptionTblController { get; set; }

        /// <summary>
        /// Protected so derived editors can read it; unlike the other three lists it has no blank
        /// first entry, so it offers no empty choice.
        /// </summary>
        protected readonly Cons<string, object>[] RedirectionList;
        /// <summary>
        /// Readonly arrays can only be assigned in the constructor, which is why each Init method
        /// is called there rather than lazily.
        /// </summary>
        private readonly Cons<string, object>[] TarifList;
        private readonly Cons<string, object>[] AdditionalFeesList;
        private readonly Cons<string, object>[] TransferDirectionList;
        private IController _parent;
        private IPickerProvider NsiCtrl;
        public ReadDressingEditorBaseView(IController parent, IPickerProvider nsiCtrl) : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
            // Each builder returns a new List and ToArray copies it, so the arrays share no
            // storage with the builders' lists.
            RedirectionList = InitRedirectionList().ToArray();
            TarifList = InitTarifList().ToArray();
            AdditionalFeesList = InitAdditionalFeesList().ToArray();
            TransferDirectionList = InitTransferDirectionList().ToArray();
            // The dialog is built last; nothing in the constructor subscribes to it, only
            // ReleaseView touches its events.
            _DlgAddOfficial = ViewManager.AddRaSignatoriesInfoView();


        }

        /// <summary>
        /// Each pair holds a Ukrainian label first and a code second; here the codes are words,
        /// while the other three lists use digit strings.
        /// </summary>
        private List<Cons<string, object>> InitRedirectionList()
        {
            List<Cons<string, object>> DocRedirection = new List<Cons<string, object>>();

            DocRedirection.Add(Cons.Make<string, object>("За первинними документами", "by_primary_document"));
            DocRedirection.Add(Cons.Make<string, object>("За новими документами", "by_new_document"));

            return DocRedirection;
        }

        private List<Cons<string, object>> InitTarifList()
        {
            List<Cons<string, object>> DocTar = new List<Cons<string, object>>();

            // Index 0 pairs an empty label with an empty code, giving a blank choice; codes "1" to
            // "3" then sit at indices 1 to 3.
            DocTar.Add(Cons.Make<string, object>("", ""));
            DocTar.Add(Cons.Make<string, object>("На станції переадресування", "1"));
            DocTar.Add(Cons.Make<string, object>("На станції призначення", "2"));
            DocTar.Add(Cons.Make<string, object>("По DALDATRO (транзит)", "3"));

            return DocTar;
        }

        /// <summary>
        /// The first four entries match the tariff list, and a fifth adds code "4", so the two
        /// lists share codes "1" to "3" and differ only in that last entry.
        /// </summary>
        private List<Cons<string, object>> InitAdditionalFeesList()
        {
            List<Cons<string, object>> DocAddCost = new List<Cons<string, object>>();

            DocAddCost.Add(Cons.Make<string, object>("", ""));
            DocAddCost.Add(Cons.Make<string, object>("На станції переадресування", "1"));
            DocAddCost.Add(Cons.Make<string, object>("На станції призначення", "2"));
            DocAddCost.Add(Cons.Make<string, object>("По DALDATRO (транзит)", "3"));
            DocAddCost.Add(Cons.Make<string, object>("Без стягнення платежів", "4"));

            return DocAddCost;
        }

        private List<Cons<string, object>> InitTransferDirectionList()
        {
            List<Cons<string, object>> TransferDirection = new List<Cons<string, object>>();

            // Codes don't follow position here: index 1 holds "1" and index 2 holds "0", so
            // entries must be matched by code, not by index.
            TransferDirection.Add(Cons.Make<string, object>("", ""));
            TransferDirection.Add(Cons.Make<string, object>("Вихід", "1"));
            TransferDirection.Add(Cons.Make<string, object>("Вхід", "0"));

            return TransferDirection;
        }

        /// <summary>
        /// Undoes the view subscriptions with the same control and handler pairs, removing
        /// ButtonClicked, LostFocus and TextChanged handlers from View and _DlgAddOfficial. The
        /// view parameter is not read; everything goes through the View property. An override that
        /// does not call this base method leaves these removals undone.
        /// </summary>
        protected virtual void ReleaseView(IDocumentEditorView view)
        {
            View.ButtonClicked -= Bind.ToControl(ForwardingStationBtn, ForwardingStationBtnClick);
            View.LostFocus -= Bind.ToControl(ForwardingStationCode, ForwardingStationFrom, true);
            View.ButtonClicked -= Bind.ToControl(ApplicantNameBtn, ApplicantNameBtnClick);
            View.ButtonClicked -= Bind.ToControl(StnFromBtn, StartStationBtnClick);
            View.LostFocus -= Bind.ToControl(StnFromCode, CompleteStnFrom, true);
            View.LostFocus -= Bind.ToControl(SenderCode, HandlerSenderNameLostFocus, true);
            View.LostFocus -= Bind.ToControl(StnToCode, CompleteStnTo, true);
            View.ButtonClicked -= Bind.ToControl(StnToBtn, EndStationBtnClick);
            View.ButtonClicked -= Bind.ToControl(BtnRecipient, HandlerbtnRecipientClick, true);
            View.ButtonClicked -= Bind.ToControl(BtnSender, HandlerbtnSenderClick, true);
            View.LostFocus -= Bind.ToControl(RecipientCode, HandlerReciverCodeLostFocus);
            View.ButtonClicked -= Bind.ToControl(FindDocumentBtn, HandlerFindDocumentBtnClick);
            View.ButtonClicked -= Bind.ToControl(DeleteDocumentBtn, HandlerDeleteDocumentBtnClick);
            View.LostFocus -= Bind.ToControl(StationToDestinationEsr, CompleteStnToDestination, true);
            View.ButtonClicked -= Bind.ToControl(StationToDestinationBtn, DestinationStationBtnClick);
            View.LostFocus -= Bind.ToControl(RecipientRedirectionCode, HandlerReciverRedirectionCodeLostFocus);
            View.ButtonClicked -= Bind.ToControl(BtnRecipientRedirection, HandlerbtnRecipientRedirectionClick, true);
            View.ButtonClicked -= Bind.ToControl(PayerBtn, HandlerbtnPayerClick, true);
            View.LostFocus -= Bind.ToControl(PayerCode, HandlerPayerCodeLostFocus);
            View.ButtonClicked -= Bind.ToControl(PayerSecondBtn, HandlerbtnSecondPayerClick, true);
            View.LostFocus -= Bind.ToControl(PayerSecondCode, HandlerPayerSecondCodeLostFocus);
            View.LostFocus -= Bind.ToControl(StnTransferCode, CompleteStnTransfer, true);
            View.ButtonClicked -= Bind.ToControl(StnTransferBtn, TransferStationBtnClick);
            View.ButtonClicked -= Bind.ToControl(AddTransferStationBtn, AddTransferStationBtnClick);
            View.ButtonClicked -= Bind.ToControl(DeleteTransferStationBtn, DeleteTransferStationBtnClick);
            View.ButtonClicked -= Bind.ToControl(CarrierBtn, HandlerBtnContractualCarrierClick, true);
            View.LostFocus -= Bind.ToControl(CarrierCode, HandlerContractualCarrierLostFocus, true);
            View.LostFocus -= Bind.ToControl(StnIncomingCode, CompleteStnIncoming, true);
            View.ButtonClicked -= Bind.ToControl(StnIncomingBtn, IncomingStationBtnClick);
            View.LostFocus -= Bind.ToControl(StnOutputCode, CompleteStnOutput, true);
            View.ButtonClicked -= Bind.ToControl(StnOutputBtn, OutputStationBtnClick);
            View.ButtonClicked -= Bind.ToControl(CarrierPayerBtn, HandlerbtnCarrierPayerClick, true);
            View.LostFocus -= Bind.ToControl(CarrierPayerCode, HandlerCarrierPayerCodeLostFocus);
            View.ButtonClicked -= Bind.ToControl(AddCarrierBtn, AddNewCarrierBtnClick);
            View.ButtonClicked -= Bind.ToControl(DeleteCarrierBtn, DeleteNewCarrierBtnClick);
            View.ButtonClicked -= Bind.ToControl(AddSignatoriesBtn, HandlerBtnAddSignatoriesClick);
            // These two buttons belong to the signatories dialog, so their handlers come off
            // _DlgAddOfficial rather than View.
            _DlgAddOfficial.ButtonClicked -= Bind.ToControl(_SearchOfficialBtn, HandlerSearchOfficialBtn, true);
            _DlgAddOfficial.ButtonClicked -= Bind.ToControl(_AddOfficialToDbBtn, HandlerBtnAddOfficialToDbClick);
            // The executor info buttons are on the main View even though they sit among the
            // dialog's signatory handlers.
            View.ButtonClicked -= Bind.ToControl(AddExecutorInfoBtn, HandlerBtnAddExecutorToDbClick, true);
            View.ButtonClicked -= Bind.ToControl(SearchExecutorInfoBtn, HandlerSearchExecutorBtn, true);
            View.ButtonClicked -= Bind.ToControl(UpdateSignatoriesBtn, HandlerBtnUpdateSignatoriesClick);
            View.ButtonClicked -= Bind.ToControl(DeleteSignatoriesBtn, HandlerBtnDeleteSignatoriesClick);
            // Shipment and wagon number share one handler on TextChanged, so it runs on every
            // keystroke in either field.
            View.TextChanged -= Bind.ToControl(ShipmentNumber, HandlerShipmentWagonTextChanged);
            View.TextChanged -= Bind.ToControl(WagonNumber, HandlerShipmentWagonTextChanged);
            View.ButtonClicked -= Bind.ToControl(ChooseWagonBtn, HandlerBtnChooseWagonClick);
            View.ButtonClicked -= Bind.ToControl(AddForwardingOptionBtn, HandlerBtnAddForwardingOptionClick);
            // The only removal here that skips Bind.ToControl: the handler method is taken off the
            // table controller's DocumentChanged event directly.
            ForwardingOptionTblController.DocumentChanged -= ForwardingOptionTblController_DocumentChanged;
            View.ButtonClicked -= Bind.ToControl(DeleteForwardingOptionBtn, HandlerBtnDeleteForwardingOptionClick);
            View.ButtonClicked -= Bind.ToControl(UpdateForwardingOptionBtn, HandlerBtnUpdateForwardingOptionClick);
            View.ButtonClicked -= Bind.ToControl(SaveChangesForwardingOptionBtn, HandlerBtnSaveChangesForwardingOptionClick);
            // The seven admin code fields each have their own LostFocus handler, removed one by
            // one.
            View.LostFocus -= Bind.ToControl(AdminTransferCode, HandlerAdminTransferCodeLostFocus);
            View.LostFocus -= Bind.ToControl(ForwardingStationAdminCode, HandlerForwardingStationAdminCodeLostFocus);
            View.LostFocus -= Bind.ToControl(AdminFromCode, HandlerAdminFromCodeLostFocus);
            View.LostFocus -= Bind.ToControl(AdminToCode, HandlerAdminToCodeLostFocus);
            View.LostFocus -= Bind.ToControl(StationToDestinationAdminCode, HandlerStationToDestinationAdminCodeLostFocus);
            View.LostFocus -= Bind.ToControl(AdminIncomingCode, HandlerAdminIncomingCodeLostFocus);
            View.LostFocus -= Bind.ToControl(AdminOutputCode, HandlerAdminOutputCodeLostFocus);

            // All four dialog text fields share one handler, attached to TextChanged, so it runs
            // on each edit in any of them despite its name.
            _DlgAddOfficial.TextChanged -= Bind.ToControl(_ShortNameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged -= Bind.ToControl(_NameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged -= Bind.ToControl(_PositionNominativeCase, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged -= Bind.ToControl(_PositionGenitiveCase, HandlerAddOfficialLostFocus);

            // The same pattern on the main View: both fields share one handler tied to
            // TextChanged, so it runs on every edit in either field.
            View.TextChanged -= Bind.ToControl(RecipientTel, HandlerExecutorInfoLostFocus);
            View.TextChanged -= Bind.ToControl(NameSernameAgent, HandlerExecutorInfoLostFocus);

        }
    }
}
