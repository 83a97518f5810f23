/*
 * Drives the editor dialog for one permit document (PCM_Permission). It can create a new permit or
 * load a saved one, bind one of two editor views, and write the view and its tables back into the
 * permit, which it saves through the profile's document service. ShowDialog and Edit both rebuild
 * the child table controllers, choose the view with or without limits, and assign _View. The _View
 * setter unhooks the old view and wires the new one in CaptureView. While editing, view events
 * toggle checklists, add areas through a separate dialog and rerun the logical checks, whose
 * messages are diffed into the view. Save_Emitted refuses to save on any critical message and
 * raises DocumentSaved after a successful save, as Delete does after a delete.
 */
namespace ZalleDor.Controller.Doc
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ZalleDor.Controller.Auxillary;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Document;
    using ZalleDor.UI.Interface.Editor;
    using ZalleDor.Util;
    using ZalleDor.Util.Ext;
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;
    using LordaLia.UzDocuments;
    using ZalleDor.Controller.Doc.Consignment;
    using ZalleDor.Controller.Doc.Consignment.Editors;
    using ZalleDor.Controller.Auxillary.Logic;

    /// <summary>
    /// Holds one permit (Permission) and one editor view at a time. WithLimit records which of the
    /// two views is in use and decides DocKind on save.
    /// </summary>
    internal class PermitsGrantedEditorView : BlockEditController
    {
        private IPickerProvider NsiCtrl;
        private IController _parent;
        /// <summary>
        /// Combo box entries for auctions and payer codes, filled once in the constructor. Entry 0
        /// is always the blank placeholder from InitLists.
        /// </summary>
        private readonly Cons<string, object>[] AuctionNumberList;
        private readonly Cons<string, object>[] PayerCodeList;
        /// <summary>
        /// Service catalogue fetched once per editor, and null when the profile has no document
        /// service. Its ArrivalServices and DepartureServices lists supply the checklist names.
        /// They are also the lists saved with the permit after InitServicesState writes the chosen
        /// states into them.
        /// </summary>
        private readonly PCM_Services obj;
        private PCM_Permission Permission;
        private bool WithLimit;

        /// <summary>
        /// Names of services 1..n of obj, shown as checklist rows 0..n-1. Service 0 is handled by
        /// the separate Arrival or Departure flag instead.
        /// </summary>
        List<String> ArrivalServices;
        List<String> DepartureServices;

        static readonly ControlId Limit = ControlId.Intern("ID_WITHOUT_LIMIT");
        static readonly ControlId Rules = ControlId.Intern("ID_RULES_BLOCK");

        /// <summary>
        /// Interned ids of view controls. Every View call below addresses a control through one of
        /// them.
        /// </summary>
        static readonly ControlId EDRPOU = ControlId.Intern("ID_CODE_EDRPOU_EDIT");
        static readonly ControlId Name = ControlId.Intern("ID_NAME_EDIT");
        static readonly ControlId Branch = ControlId.Intern("ID_BRANCH_NUMBER_EDIT");
        static readonly ControlId EDPROUPermits = ControlId.Intern("ID_AUTHORIZED_SHIPPER_CONSIGNEE");
        static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        static readonly ControlId AuctionNumber = ControlId.Intern("ID_AUCTION_NUMBER");
        static readonly ControlId ValidityFrom = ControlId.Intern("ID_PERMIT_FROM");
        static readonly ControlId ValidityTo = ControlId.Intern("ID_PERMIT_TO");
        static readonly ControlId Position = ControlId.Intern("ID_POSITION");
        static readonly ControlId PIB = ControlId.Intern("ID_PIB");
        static readonly ControlId Sign = ControlId.Intern("ID_SIGN");
        static readonly ControlId SignDate = ControlId.Intern("ID_SIGN_DATE");
        static readonly ControlId ArrivalList = ControlId.Intern("ID_ARRIVAL_LIST");
        static readonly ControlId Arrival = ControlId.Intern("ID_ARRIVAL");
        static readonly ControlId Departure = ControlId.Intern("ID_DEPARTURE");
        static readonly ControlId DepartureList = ControlId.Intern("ID_DEPARTURE_LIST");
        static readonly ControlId RollingStockOwn = ControlId.Intern("ID_ROLLINGSTOCK_OWN");
        static readonly ControlId RollingStockRented = ControlId.Intern("ID_ROLLINGSTOCK_RENTED");
        static readonly ControlId RollingStockUZ = ControlId.Intern("ID_ROLLINGSTOCK_UZ");
        static readonly ControlId RollingStockInventory = ControlId.Intern("ID_ROLLINGSTOCK_INVENTORY");
        static readonly ControlId AddDeparture = ControlId.Intern("ID_ADD_DEPARTURE_BTN");
        static readonly ControlId AddArrival = ControlId.Intern("ID_ADD_ARRIVAL_BTN");

        static readonly ControlId AucNumers = ControlId.Intern("ID_AUCTION_NUMBER_LIST");
        static readonly ControlId PayerCodes = ControlId.Intern("ID_PAYERCODE_LIST");

        static readonly ControlId ConsignerEDRPOU = ControlId.Intern("ID_CONSIGNER_EDRPOU");
        static readonly ControlId DateFrom = ControlId.Intern("ID_DATE_FROM");
        static readonly ControlId DateTo = ControlId.Intern("ID_DATE_TO");
        private static readonly ControlId RollingStock2 = ControlId.Intern("ID_ROLLINGSTOCK2_ALLOWED_EDIT");
        /// <summary>
        /// Starts with an empty handler, so raising it needs no null check when nobody has
        /// subscribed.
        /// </summary>
        public event EventHandler<EventArgs> DocumentSaved = delegate { };

        /// <summary>
        /// Table controllers recreated by CreateChildEditController for each ShowDialog or Edit
        /// call.
        /// </summary>
        private PCMArrivalEditTableController ArrivalTblController { get; set; }
        private PCMDepartureEditTableController DepartureTblController { get; set; }
        private PCMRollingstockEditTableController RollingStockTblController { get; set; }
        private PCMAllowedCargoEditTableController AllowedCargoTblController { get; set; }
        private PCMRollingstockEditTableController2 RollingStockTblController2 { get; set; }
        private AddPermitsLimitController AddPermitsLimitController { get; set; }

        public PermitsGrantedEditorView(IController parent, IPickerProvider nsiCtrl)
            : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
            // true selects the auction list and false the payer code list.
            AuctionNumberList = InitLists(true).ToArray();
            PayerCodeList = InitLists(false).ToArray();
            if (Profile.DocumentService != null)
                obj = Profile.DocumentService.PCM_GetServices();
        }

        /// <summary>
        /// Builds combo entries of display text and value. Entry 0 is an empty string paired with a
        /// bare object, which CaptureView selects as the default. Any service error is logged and
        /// the entries read before it are kept, so the list always holds at least the blank entry.
        /// </summary>
        List<Cons<string, object>> InitLists(bool isAuction)
        {
            List<Cons<string, object>> tmp = new List<Cons<string, object>>();
            tmp.Add(Cons.Make("", new object()));
            try
            {
                if (isAuction && Profile.DocumentService != null)
                {
                    foreach (PCM_Auction auction in Profile.DocumentService.PCM_GetAuctionList())
                        tmp.Add(Cons.Make(auction.ShowText, (object)auction));
                }
                else if (Profile.DocumentService != null)
                {
                    foreach (ProviderInfo payer in Profile.DocumentService.PCM_GetPayerCodeList())
                        tmp.Add(Cons.Make(payer.PayerCode, (object)payer));
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
            }
            return tmp;
        }

        /// <summary>
        /// Clearing Controllers first drops the tables of a previous session, so the list holds
        /// only the six controllers created here.
        /// </summary>
        void CreateChildEditController()
        {
            Controllers.Clear();

            ArrivalTblController = new PCMArrivalEditTableController(_parent, NsiCtrl);
            Controllers.Add(ArrivalTblController);

            DepartureTblController = new PCMDepartureEditTableController(_parent, NsiCtrl);
            Controllers.Add(DepartureTblController);

            RollingStockTblController = new PCMRollingstockEditTableController(_parent, NsiCtrl);
            Controllers.Add(RollingStockTblController);

            RollingStockTblController2 = new PCMRollingstockEditTableController2(_parent, NsiCtrl);
            Controllers.Add(RollingStockTblController2);

            AllowedCargoTblController = new PCMAllowedCargoEditTableController(_parent, NsiCtrl);
            Controllers.Add(AllowedCargoTblController);

            AddPermitsLimitController = new AddPermitsLimitController(_parent, NsiCtrl);
            Controllers.Add(AddPermitsLimitController);
        }

        /// <summary>
        /// Opens an empty permit. With withLimit the user must first confirm a notice. Cancel
        /// returns false before any view is set; otherwise true is returned once the view is shown.
        /// </summary>
        public bool ShowDialog(bool withLimit)
        {
            // A fresh permit object for each call, replacing any permit loaded earlier by Edit.
            Permission = new PCM_Permission();
            WithLimit = withLimit;

            CreateChildEditController();
            if (WithLimit)
            {
                // The user must accept this notice with OK before a permit with limits is opened.
                var result = ViewManager.MessageBox("Відповідно до п. 2.2.4 Договору про надання послуг з організації перевезення вантажів залізничним транспортом, надання дозволу на використання коду Замовника як платника з визначенням переліку таких осіб (з встановленням додаткових обмежень) здійснюється шляхом надання Дозволу на використання коду платника з накладенням КЕП Замовника через власну інформаційну систему перевізника.\nЗа використання системи контролю за використанням коду платника сплачується плата, визначена у Додатку 1-1 до Договору. Плата стягується щомісячно за накопичувальною карткою ФДУ-92 по станції приписки Замовника.", "Увага", ModalResult.OK | ModalResult.Cancel, MessagePriority.Info);
                if (result == ModalResult.Cancel) return false;
                _View = Parent.ViewManager.PermitsEditorView();
            }
            else
                _View = Parent.ViewManager.PermitsEditorWithOutLimitView();
            // Must follow the view assignment, since it reads _View.DialogView.
            ShowTablesInView();
            // Each table gets a new empty list. Save_Emitted later reads these same lists back
            // from the controllers.
            ArrivalTblController.ArrivalAreas = new List<PCM_Area>();
            DepartureTblController.DepartureAreas = new List<PCM_Area>();
            RollingStockTblController.Administrations = new List<PCM_RailwayAdministration>();
            RollingStockTblController2.Owners = new List<PCM_RollingStockOwner>();
            AllowedCargoTblController.Cargos = new List<PCM_Cargo>();
            // Provider fields come from the profile's own company data. Save_Emitted rebuilds the
            // provider from the same source.
            View.SetString(EDRPOU, Profile.Settings.SelfInfo.Edrpou);
            View.SetString(Name, Profile.Settings.SelfInfo.Name);
            View.SetString(Branch, Profile.Settings.SelfInfo.BusinessUnitNum);
            _View.Show();
            return true;
        }

        /// <summary>
        /// Loads a saved permit by id and shows it. DocKind "1" marks a permit without limits, the
        /// value Save_Emitted writes when WithLimit is false. Any other value, null included, opens
        /// the view with limits and fills the consignee, auction, service and rolling stock owner
        /// fields.
        /// </summary>
        public void Edit(GrantedPermissionsPartialDocument source)
        {
            CreateChildEditController();
            PCM_Permission doc = Profile.DocumentService.PCM_GetPermission(source.Id);
            Permission = doc;
            if (doc.DocKind != "1")
            {
                WithLimit = true;
                _View = Parent.ViewManager.PermitsEditorView();
                View.SetString(ConsignerEDRPOU, doc.Recipient == null ? "" : doc.Recipient.Edrpou);
                View.SetString(EDPROUPermits, doc.Recipient == null ? "" : doc.Recipient.Name);
                // Kept so Save_Emitted writes the same consignee back even if the user never
                // leaves the code field.
                recipientInfo = doc.Recipient;
                // Count() > 1 skips the lookup when the list holds only the empty entry. The
                // auction is matched by equal display text or number first, then by Contains on
                // its display text. With no match the selection is left as it is.
                if (doc.Auction != null && doc.Auction.Number != null && AuctionNumberList.Count() > 1)
                {
                    var auctionEntry = AuctionNumberList.FirstOrDefault(x => x.First.Equals(doc.Auction.Number) || (x.Value is PCM_Auction && doc.Auction.Number.Equals(((PCM_Auction)x.Value).Number)))
                        ?? AuctionNumberList.FirstOrDefault(x => x.First.Contains(doc.Auction.Number));
                    if (auctionEntry != null)
                        View.SetChoice(AucNumers, auctionEntry.Value);
                }
                // Service 0 drives the main flag and service i goes to checklist row i-1. With
                // three services, service 2 sets row 1.
                if (doc.ArrivalServices != null && doc.ArrivalServices.Count > 0)
                {
                    View.SetFlag(Arrival, doc.ArrivalServices[0].State);
                    for (int i = 1; i < doc.ArrivalServices.Count; i++)
                    {
                        View.SetFlagByIndexCheckedListBox(ArrivalList, i - 1, doc.ArrivalServices[i].State);
                    }
                }
                if (doc.DepartureServices != null && doc.DepartureServices.Count > 0)
                {
                    View.SetFlag(Departure, doc.DepartureServices[0].State);
                    for (int i = 1; i < doc.DepartureServices.Count; i++)
                        View.SetFlagByIndexCheckedListBox(DepartureList, i - 1, doc.DepartureServices[i].State);
                }
                if (doc.RollingStock != null && doc.RollingStock.OwnerType != null)
                {
                    View.SetFlag(RollingStockInventory, doc.RollingStock.OwnerType.Inventory);
                    View.SetFlag(RollingStockOwn, doc.RollingStock.OwnerType.Own);
                    View.SetFlag(RollingStockRented, doc.RollingStock.OwnerType.Rented);
                    View.SetFlag(RollingStockUZ, doc.RollingStock.OwnerType.UZ);
                }
            }
            else
            {
                WithLimit = false;
                _View = Parent.ViewManager.PermitsEditorWithOutLimitView();
            }
            ShowTablesInView();
            // For both kinds of permit, as in ShowDialog, the document's own lists are handed to
            // the tables, so edits made in the tables change these lists and saving reads them back.
            ArrivalTblController.ArrivalAreas = doc.ArrivalAreas;
            DepartureTblController.DepartureAreas = doc.DepartureAreas;
            RollingStockTblController.Administrations = doc.RollingStock != null ? doc.RollingStock.Administrations : new List<PCM_RailwayAdministration>();
            RollingStockTblController2.Owners = doc.RollingStock != null ? doc.RollingStock.Owners : new List<PCM_RollingStockOwner>();
            AllowedCargoTblController.Cargos = doc.Cargos;
            // Signer, signature, provider and validity period are shown for both kinds of permit.
            View.SetString(Position, doc.SignerPost);
            View.SetString(PIB, doc.SignerFIO);
            View.SetString(Sign, doc.SignatureInfo);
            View.SetString(SignDate, doc.SignatureDT);
            View.SetString(EDRPOU, doc.Provider == null ? "" : doc.Provider.Edrpou);
            View.SetString(Name, doc.Provider == null ? "" : doc.Provider.Name);
            View.SetString(Branch, doc.Provider == null ? "" : doc.Provider.BranchCode);
            // The payer code must match exactly. With no match, the blank default chosen in
            // CaptureView stays selected.
            if (doc.Provider != null && doc.Provider.PayerCode != null)
            {
                var payerEntry = PayerCodeList.FirstOrDefault(x => x.First.Equals(doc.Provider.PayerCode));
                if (payerEntry != null)
                    View.SetChoice(PayerCodes, payerEntry.Value);
            }
            // A null date string shows as an empty date.
            View.SetDateTime(DateFrom, doc.DateFrom == null ? (DateTime?)null : doc.DateFrom.ToDateOrNull());
            View.SetDateTime(DateTo, doc.DateTo == null ? (DateTime?)null : doc.DateTo.ToDateOrNull());
            _View.Show();
        }

        /// <summary>
        /// The permit's tables show in the current window and take the profile's settings.
        /// </summary>
        private void ShowTablesInView()
        {
            ArrivalTblController.View = _View.DialogView;
            ArrivalTblController.SettingsSimple = Profile.Settings;
            DepartureTblController.View = _View.DialogView;
            DepartureTblController.SettingsSimple = Profile.Settings;
            RollingStockTblController.View = _View.DialogView;
            RollingStockTblController.SettingsSimple = Profile.Settings;
            RollingStockTblController2.View = _View.DialogView;
            RollingStockTblController2.SettingsSimple = Profile.Settings;
            AllowedCargoTblController.View = _View.DialogView;
            AllowedCargoTblController.SettingsSimple = Profile.Settings;
        }

        /// <summary>
        /// Deletes only when there is an id, then raises DocumentSaved so listeners react as they
        /// do after a save.
        /// </summary>
        public void Delete(GrantedPermissionsPartialDocument source)
        {
            if (source != null && source.Id != null)
            {
                Profile.DocumentService.PCM_DelPermission(source.Id);
                DocumentSaved(this, new EventArgs());
            }
        }

        /// <summary>
        /// Setting the editor view also points View at its dialog view, unhooks the previous editor
        /// view and wires the new one in CaptureView. The value must not be null, since its
        /// DialogView is read first.
        /// </summary>
        private IDocumentEditorView _View
        {
            get { return _MessageEditView; }

            set
            {
                View = value.DialogView as IConsignmentEditView;
                if (_MessageEditView != null)
                    ReleaseView(_MessageEditView);

                _MessageEditView = value;

                if (_MessageEditView != null)
                {
                    CaptureView(_MessageEditView);
                }
            }
        }
        private IDocumentEditorView _MessageEditView;

        /// <summary>
        /// Hides the editor when the view asks to close, instead of disposing it.
        /// </summary>
        void View_CloseRequested(object sender, EventArgs e)
        {
            if (_View == null) return;
            _View.Hide();
        }

        /// <summary>
        /// Undoes the close, button, flag and focus bindings that CaptureView adds.
        /// </summary>
        protected void ReleaseView(IDocumentEditorView view)
        {
            view.CloseRequested -= View_CloseRequested;
            View.ButtonClicked -= Bind.ToControl(AddDeparture, view_ButtonClicked);
            View.ButtonClicked -= Bind.ToControl(AddArrival, view_ButtonClicked);
            View.FlagChanged -= Bind.ToControl(Departure, View_CurrentItemChanged);
            View.FlagChanged -= Bind.ToControl(Arrival, View_CurrentItemChanged);
            View.LostFocus -= Bind.ToControl(ConsignerEDRPOU, view_ConsegnerEDRPOU);
            View.FlagChanged -= Bind.ToControl(RollingStockOwn, view_RollingStockOwnFlagChanged);
        }

        /// <summary>
        /// The consignee found by the last successful code lookup, or loaded by Edit. It is copied
        /// into the permit on save.
        /// </summary>
        LordaLia.UzDocuments.RecipientInfo recipientInfo;

        /// <summary>
        /// Runs when the consignee code field loses focus. A found recipient rewrites the code as
        /// returned, fills the name and is stored. An unknown code clears the name but leaves
        /// recipientInfo as it was.
        /// </summary>
        void view_ConsegnerEDRPOU(ControlId id)
        {
            string edrpou = View.String(id);
            RecipientInfo info = Profile.DocumentService.PCM_GetRecipientInfo(edrpou);
            if (info != null)
            {
                View.SetString(ConsignerEDRPOU, info.Edrpou);
                View.SetString(EDPROUPermits, info.Name);
                recipientInfo = info;
            }
            else
            {
                View.SetString(EDPROUPermits, "");
            }
        }

        /// <summary>
        /// The second rolling stock table can be edited only while own rolling stock is checked.
        /// Unchecking empties its owners, so Save_Emitted then leaves RollingStock.Owners unset
        /// because the list is empty.
        /// </summary>
        void view_RollingStockOwnFlagChanged(ControlId id)
        {
            if (View.IsChecked(RollingStockOwn))
            {
                View.SetEnabled(RollingStock2, true);
            }
            else
            {
                View.SetEnabled(RollingStock2, false);
                RollingStockTblController2.Owners = new List<PCM_RollingStockOwner>();
            }
        }

        /// <summary>
        /// Wires a newly set editor view. It disables the delete, revoke and publish actions, hooks
        /// save and close, and binds the buttons, flags and focus handlers. It also fills both
        /// combo boxes with the blank entry selected and sets the consignee code field up as an
        /// integer box.
        /// </summary>
        protected void CaptureView(IDocumentEditorView view)
        {
            view.Delete.Enabled = false; view.Delete.Allowed = false;
            view.Revoke.Enabled = false; view.Revoke.Allowed = false;
            view.Publish.Enabled = false; view.Publish.Allowed = false;
            view.Save.Emitted += Save_Emitted;

            view.CloseRequested += View_CloseRequested;
            View.ButtonClicked += Bind.ToControl(AddDeparture, view_ButtonClicked);
            View.ButtonClicked += Bind.ToControl(AddArrival, view_ButtonClicked);
            // Both checklists start locked. View_CurrentItemChanged unlocks one when its main flag
            // is checked.
            View.SetCheckEnable(ArrivalList, false);
            View.SetCheckEnable(DepartureList, false);
            View.FlagChanged += Bind.ToControl(Departure, View_CurrentItemChanged);
            View.FlagChanged += Bind.ToControl(Arrival, View_CurrentItemChanged);
            View.InitComboBox(AucNumers, AuctionNumberList);
            View.SetChoice(AucNumers, AuctionNumberList.First().Value);
            View.InitComboBox(PayerCodes, PayerCodeList);
            View.SetChoice(PayerCodes, PayerCodeList.First().Value);
            View.InitIntNumberTextBox(ConsignerEDRPOU, 10);
            View.LostFocus += Bind.ToControl(ConsignerEDRPOU, view_ConsegnerEDRPOU);
            View.FlagChanged += Bind.ToControl(RollingStockOwn, view_RollingStockOwnFlagChanged);
            View.SetEnabled(RollingStock2, false);
            // Any flag change or focus change, on any control, reruns the logical checks.
            View.FlagChanged += PerformLogControl;
            View.LostFocus += PerformLogControl;
            View.GotFocus += PerformLogControl;

            // Service 0 of each list is left out of the checklist, matching the i-1 indexing in
            // Edit and InitServicesState.
            if (obj != null && obj.ArrivalServices != null && obj.DepartureServices != null)
            {
                ArrivalServices = new List<string>();
                DepartureServices = new List<string>();
                for (int i = 1; i < obj.ArrivalServices.Count; i++)
                    ArrivalServices.Add(obj.ArrivalServices[i].Name);
                for (int i = 1; i < obj.DepartureServices.Count; i++)
                    DepartureServices.Add(obj.DepartureServices[i].Name);
                View.SetListCheckedListBox(ArrivalList, ArrivalServices.ToArray());
                View.SetListCheckedListBox(DepartureList, DepartureServices.ToArray());
            }
        }

        /// <summary>
        /// Validates, then builds the permit from the view and tables and saves it. Any exception
        /// is logged and shown to the user with the editor left open. That includes an empty
        /// contract list or a payer code with no profile entry.
        /// </summary>
        void Save_Emitted(object sender, EventArgs e)
        {
            ISplashView splashView = null;
            try
            {
                var result = GetLogicalErrors();
                // One critical message is enough to block saving; messages of other priorities do
                // not block it.
                if (result.Count(m => m.Priority == MessagePriority.Critical) > 0)
                {
                    ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                    return;
                }
                // The splash appears only after validation passes, so a blocked save shows just
                // the message box.
                splashView = ViewManager.EditorSplashView();
                // DocKind is set only for a permit without limits. A permit with limits keeps the
                // value it was loaded with, or the default of a new PCM_Permission.
                if (!WithLimit)
                    Permission.DocKind = "1";
                Permission.DocType = "1";
                // The provider is always rebuilt from the first transport contract and the
                // profile's payer code entry of the code chosen in the list. If the contracts are
                // empty or no entry has that code, it throws, and the catch below reports the error.
                Permission.Provider = new ProviderInfo { ActorIdRef = Profile.Settings.SelfInfo.TransportContracts[0].ClientId, AgereeIdRef = Profile.Settings.SelfInfo.PayerCodeInfos.First(x => x.PayerCode == View.String(PayerCodes)).AgreementId, PayerCode = View.String(PayerCodes), Name = Profile.Settings.SelfInfo.Name, Edrpou = Profile.Settings.SelfInfo.Edrpou, AgereeDate = Profile.Settings.SelfInfo.TransportContracts[0].Begin, AgereeNum = Profile.Settings.SelfInfo.TransportContracts[0].Number };
                // UpdateCurrent is called on each table before its list is taken, so the list
                // stored is the one the table holds after that update.
                ArrivalTblController.UpdateCurrent();
                Permission.ArrivalAreas = ArrivalTblController.ArrivalAreas;
                DepartureTblController.UpdateCurrent();
                Permission.DepartureAreas = DepartureTblController.DepartureAreas;
                // Writes the checked states into obj's service lists, which are then saved as the
                // permit's services.
                InitServicesState();
                Permission.ArrivalServices = obj.ArrivalServices;
                Permission.DepartureServices = obj.DepartureServices;
                AllowedCargoTblController.UpdateCurrent();
                Permission.Cargos = AllowedCargoTblController.Cargos;
                // A new rolling stock object on each save. Owners and administrations are set only
                // from non-empty table lists, so an empty table leaves them at the new object's
                // defaults.
                Permission.RollingStock = new PCM_RollingStock();

                if (RollingStockTblController2 != null)
                {
                    RollingStockTblController2.UpdateCurrent();
                    if (RollingStockTblController2.Owners != null && RollingStockTblController2.Owners.Count > 0)
                    {
                        Permission.RollingStock.Owners = RollingStockTblController2.Owners;
                    }

                    RollingStockTblController.UpdateCurrent();
                    if (RollingStockTblController.Administrations != null && RollingStockTblController.Administrations.Count > 0)
                        Permission.RollingStock.Administrations = RollingStockTblController.Administrations;
                }

                // The document date is today's date in the current culture's short date pattern.
                Permission.DocDate = DateTime.Now.Date.ToShortDateString();
                Permission.DateFrom = View.DateTime(DateFrom).ToDateStr();
                Permission.DateTo = View.DateTime(DateTo).ToDateStr();
                // Saves a copy holding code, actor reference and name. Without a looked-up
                // consignee, an empty recipient is saved.
                if (recipientInfo != null)
                    Permission.Recipient = new RecipientInfo() { Edrpou = recipientInfo.Edrpou, ActorIdRef = recipientInfo.ActorIdRef, Name = recipientInfo.Name };
                else
                    Permission.Recipient = new RecipientInfo();

                Permission.SignerFIO = View.String(PIB);
                Permission.SignerPost = View.String(Position);
                Permission.Auction = new PCM_Auction();
                // Only the auction number text read from the auction control is stored.
                Permission.Auction.Number = View.String(AucNumers);
                Permission.RollingStock.OwnerType = new PCM_RollingStockOwnerType();
                Permission.RollingStock.OwnerType.Inventory = View.Flag(RollingStockInventory);
                Permission.RollingStock.OwnerType.Own = View.Flag(RollingStockOwn);
                Permission.RollingStock.OwnerType.Rented = View.Flag(RollingStockRented);
                Permission.RollingStock.OwnerType.UZ = View.Flag(RollingStockUZ);

                Permission.SignatureInfo = View.String(Sign);
                Permission.SignatureDT = View.String(SignDate);
                splashView.SetMessage("Збереження документа...");

                // The editor is hidden and DocumentSaved raised only when this call returns
                // without an exception.
                Profile.DocumentService.PCM_SavePermission(Permission);

                _View.Hide();
                DocumentSaved(this, new EventArgs());
                splashView.SplashHide();
            }
            catch (Exception ex)
            {
                // The splash may not exist yet if the failure came before it was created.
                if (splashView != null)
                    splashView.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error: {0}", ex.Message));
                ViewManager.MessageBox("Виникла помилка під час збереження дозволу.", "Помилка", ex.Message);
            }
        }

        /// <summary>
        /// Copies checkbox states into obj. Entry 0 takes the main Arrival or Departure flag and
        /// entry i takes checklist row i-1. Only checked items are written, each with State true
        /// and StateInt 1. Unchecked items keep the values obj already holds. With arrival rows
        /// [false, true], only ArrivalServices[2] is set.
        /// </summary>
        void InitServicesState()
        {
            bool[] checkedDepartures = View.FromCheckedToArray(DepartureList);
            bool[] checkedArrivals = View.FromCheckedToArray(ArrivalList);
            if (View.IsChecked(Arrival))
            {
                obj.ArrivalServices[0].State = true;
                obj.ArrivalServices[0].StateInt = 1;
            }
            if (View.IsChecked(Departure))
            {
                obj.DepartureServices[0].State = true;
                obj.DepartureServices[0].StateInt = 1;
            }
            for (int i = 1; i < obj.ArrivalServices.Count; i++)
                if (checkedArrivals != null && checkedArrivals[i - 1])
                {
                    obj.ArrivalServices[i].State = checkedArrivals[i - 1];
                    obj.ArrivalServices[i].StateInt = 1;
                }
            for (int i = 1; i < obj.DepartureServices.Count; i++)
                if (checkedDepartures != null && checkedDepartures[i - 1])
                {
                    obj.DepartureServices[i].State = checkedDepartures[i - 1];
                    obj.DepartureServices[i].StateInt = 1;
                }
        }

        /// <summary>
        /// Checking Arrival or Departure unlocks its checklist. Unchecking clears every row and
        /// locks the list again, so no sub-service stays selected under an unchecked flag.
        /// </summary>
        void View_CurrentItemChanged(ControlId id)
        {
            if (View.IsChecked(id))
            {
                if (id.Equals(Arrival))
                    View.SetCheckEnable(ArrivalList, true);
                else if (id.Equals(Departure))
                    View.SetCheckEnable(DepartureList, true);
            }
            else if (!View.IsChecked(id))
            {
                if (id.Equals(Arrival))
                {
                    View.CleanChecked(ArrivalList);
                    View.SetCheckEnable(ArrivalList, false);
                }
                else if (id.Equals(Departure))
                {
                    View.CleanChecked(DepartureList);
                    View.SetCheckEnable(DepartureList, false);
                }
            }
        }

        /// <summary>
        /// Adds one area through the limit dialog. AddDeparture adds a departure area and any other
        /// bound button adds an arrival area. A null result from the dialog leaves the table as it
        /// was.
        /// </summary>
        void view_ButtonClicked(ControlId id)
        {
            PCM_Permission perm = new PCM_Permission();
            if (id == AddDeparture)
            {
                DepartureTblController.UpdateCurrent();
                perm.DepartureAreas = DepartureTblController.DepartureAreas;
                var arrival = AddPermitsLimitController.ShowDialog(new PCMArrival(), true);
                if(arrival != null)
                {
                    // The table's list may be null, so a new list is created before adding.
                    // Reassigning it hands the grown list back to the table.
                    if (perm.DepartureAreas == null)
                        perm.DepartureAreas = new List<PCM_Area>();
                    perm.DepartureAreas.Add(ConvertArea(arrival, true));
                    DepartureTblController.DepartureAreas = perm.DepartureAreas;
                }
            }
            else
            {
                ArrivalTblController.UpdateCurrent();
                perm.ArrivalAreas = ArrivalTblController.ArrivalAreas;
                var depar = AddPermitsLimitController.ShowDialog(new PCMArrival(), false);
                if (depar != null)
                {
                    if (perm.ArrivalAreas == null)
                        perm.ArrivalAreas = new List<PCM_Area>();
                    perm.ArrivalAreas.Add(ConvertArea(depar, false));
                    ArrivalTblController.ArrivalAreas = perm.ArrivalAreas;
                }
            }

            GetLogicalErrors();
        }

        /// <summary>
        /// Maps the dialog's fields to an area. Departure areas carry only administration, railway,
        /// station and department. Arrival areas also get the receiver and the track.
        /// </summary>
        private PCM_Area ConvertArea(PCMArrival item, bool isDeparture)
        {
            var area = new PCM_Area
            {
                RailwayAdministrationCode = item.AdminCode,
                RailwayAdministrationName = item.AdminName,
                RailwayCode = item.RailwayCode,
                RailwayName = item.RailwayName,
                EsrCode = item.StationCode,
                EsrName = item.StationName,
                DepartmentId = item.DNCode,
                DepartmentName = item.DNName,
            };
            if (!isDeparture)
                area.Receiver = new PCM_Receiver() { Edrpou = item.RecipientCode, Name = item.RecipientName, ActorIdRef = item.ActorIdRef };
            if (!isDeparture)
                area.Track = new PCM_Track() { Id = item.TrackId, Name = item.TrackName };
            return area;
        }

        /// <summary>
        /// Runs the shared checks with empty report sets, then adds four required-field checks. All
        /// four are critical, so any one of them blocks Save_Emitted.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var reportsF = new Auxillary.Logic.Report[] { };
            var reportsO = new Auxillary.Logic.Report[] { };
            var result = Check.All(View, Profile.NsiStorage, reportsF).ToList();
            result.AddRange(Check.All(View, Profile.NsiStorage, reportsO).ToList());

            if (string.IsNullOrEmpty(View.String(PIB)))
                result.Add(new Message
                {
                    Description = "Не вибрано П.І.Б.",
                    ID = PIB,
                    Priority = MessagePriority.Critical
                });
            if (string.IsNullOrEmpty(View.String(Position)))
                result.Add(new Message
                {
                    Description = "Не вибрано посади",
                    ID = Position,
                    Priority = MessagePriority.Critical
                });
            // The consignee name is required only while its field is enabled. The message is
            // attached to the code field, where the user types.
            if (string.IsNullOrEmpty(View.String(EDPROUPermits)) && View.IsEnabled(EDPROUPermits))
                result.Add(new Message
                {
                    Description = "Не вибрано ЄДРПОУ вантажовідправника",
                    ID = ConsignerEDRPOU,
                    Priority = MessagePriority.Critical
                });
            if (string.IsNullOrEmpty(View.String(PayerCodes)))
                result.Add(new Message
                {
                    Description = "Не вибрано код платника",
                    ID = PayerCodes,
                    Priority = MessagePriority.Critical
                });
            return result;
        }

        /// <summary>
        /// Handler for flag and focus events. It ignores the id and checks the whole form,
        /// returning early before a view is set.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (View == null) return;
            var result = GetLogicalErrors();
            HandleLogicalErrors(result);
        }

        /// <summary>
        /// Updates the shown messages by difference. Messages new in result are added, shown ones
        /// missing from result are removed, and the rest stay. All of this runs inside one
        /// BeginUpdate/EndUpdate batch.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            MessageComparer mc = new MessageComparer();
            var lst2ShowErr = result.Except(View as IMessageDisplay, mc).ToList();
            var lst2ClearErr = (View as IMessageDisplay).Except(result, mc).ToList();

            View.BeginUpdate();
            foreach (var m in lst2ShowErr)
                (View as IMessageDisplay).AddMessage(m);
            foreach (var m in lst2ClearErr)
                (View as IMessageDisplay).RemoveMessage(m);
            View.EndUpdate();
        }

        /// <summary>
        /// Treats two messages as the same when ID, description and priority all match. The hash
        /// sums the hashes of those three parts, so equal messages hash equally.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID
                    && l.Description == r.Description
                        && l.Priority == r.Priority;
            }

            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode()
                    + obj.Description.GetHashCode()
                    + obj.Priority.GetHashCode();
            }
        }
    }
}
