/*
 * Runs the register of read-dressing documents. It loads the stored partial documents for the grid
 * and pulls changes from the document service into local storage. It also routes the register's
 * actions to the type-specific editors, the viewers and a signing flow. OnViewCaptured wires the
 * action buttons, the editors' DocumentSaved events and the type-choice dialog, and OnViewReleased
 * unwires them. The state of the row that ChangesCtrl reports decides which actions are enabled.
 * HandleSync, delete, revoke, find and mark-as-read all end by calling ForceUpdate so the grid
 * re-queries storage.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.UzDocuments;
using ZalleDor.Controller.Doc;
using LordaLia.CryptoLib2;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register controller whose grid rows are ReadDressingPartialDocument items shown through
    /// ReadDressingView. The detailed selected document comes from ChangesCtrl rather than from the
    /// grid row itself.
    /// </summary>
    class ReadDressingRegisterController:RegisterController<ReadDressingPartialDocument,ReadDressingView>
    {
        /// <summary>
        /// Interned identifier of the type-choice dialog button that leads to the single-address
        /// editor; OnViewCaptured binds it to OpenRaOnOneAdressClicked.
        /// </summary>
        private static readonly ControlId RaOnOneAddressBtn = ControlId.Intern("ID_RA_ON_ONE_ADDRESS_BTN");
        /// <summary>
        /// Identifier of the dialog button bound to OpenRaOnManyAdressesClicked.
        /// </summary>
        private static readonly ControlId RaOnManyAddressesBtn = ControlId.Intern("ID_RA_ON_MANY_ADDRESSES_BTN");
        /// <summary>
        /// Identifier of the notice-cancellation button; DoNew toggles its enabled state from the
        /// selected row's state before showing the dialog.
        /// </summary>
        private static readonly ControlId RaNoticeCancellationBtn = ControlId.Intern("ID_RA_NOTICE_CANCELLATION_BTN");
        /// <summary>
        /// Identifier of the password input read from the signing dialog in DoSignData.
        /// </summary>
        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        /// <summary>
        /// Identifier of the check box in the signing dialog; when checked, the key is picked from
        /// the media tree instead of by password alone.
        /// </summary>
        private static readonly ControlId ChooseKey = ControlId.Intern("ID_CHOOSE_KEY");
        /// <summary>
        /// Identifier of the tree control that DoSignData fills with media type names and their
        /// devices.
        /// </summary>
        private static readonly ControlId KeysDeviceList = ControlId.Intern("ID_KEYS_DEVICE_LIST");
		
        /// <summary>
        /// Child controller that owns the detailed viewer; GetSelectedItem on it supplies the
        /// document for edit, view, delete, sign and revoke.
        /// </summary>
        protected ReadDressingDepsController ChangesCtrl { get; private set; }
        /// <summary>
        /// Child controller that shows the search dialog used by DoFind.
        /// </summary>
        protected ReadDressingSearchController SearchCtrl { get; private set; }
		private Nsi.NsiController _nsiCtrl;
		/// <summary>
		/// Editor reached for documents whose DocType is "38" in DoEdit and DoView, and from the
		/// one-address button for new documents.
		/// </summary>
		private ReadDressingEditorOnOneAddressView RaOnOneAdress;
		/// <summary>
		/// Editor used for DocType "39" and for the many-addresses button.
		/// </summary>
		private ReadDressingEditorOnManyAdresssesView RaOnManyAdresses;
		/// <summary>
		/// Editor used for DocType "40"; a new one is opened with the Id of the selected register
		/// item.
		/// </summary>
		private ReadDressingNoticeOfCancelationView RaNoticeOfCancelation;
        /// <summary>
        /// Вікно вибору виду документа під час створння нового
        /// </summary>
        private IModalView _DlgChooseDocumentType;
		
		 /// <summary>
		 /// Initialised with an empty handler so it can be raised without a null check.
		 /// </summary>
		 public event EventHandler Sync = (a, b) => { };
        /// <summary>
        /// Passed by ref to SignerManager.SignData in DoSignData; when signing yields no result, a
        /// true value switches the message to the one asking for a restart.
        /// </summary>
        private bool needRestartCriptoSession = false;

        /// <summary>
        /// All five children are created here and added to Controllers. The type-choice dialog is
        /// created once and reused by every DoNew call.
        /// </summary>
        public ReadDressingRegisterController(IController parent, Nsi.NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            _nsiCtrl = nsiCtrl;
			    ChangesCtrl = new ReadDressingDepsController(this);
            SearchCtrl = new ReadDressingSearchController(this, nsiCtrl, nsiCtrl);
			RaOnOneAdress = new ReadDressingEditorOnOneAddressView(this, nsiCtrl);
			RaOnManyAdresses = new ReadDressingEditorOnManyAdresssesView(this, nsiCtrl);
			RaNoticeOfCancelation = new ReadDressingNoticeOfCancelationView(this, nsiCtrl);
            _DlgChooseDocumentType = ViewManager.ChooseRaDocumentType();
            Controllers.Add(ChangesCtrl);
            Controllers.Add(SearchCtrl);
			Controllers.Add(RaOnOneAdress);
			Controllers.Add(RaOnManyAdresses);
            Controllers.Add(RaNoticeOfCancelation);
            Logger.Instance.Log(Logger.MessageType.Debug, "The Read dressing register controller has been created");
        }

        #region RegisterController

        /// <summary>
        /// Reads every partial document matching the saved search info and orders them newest first
        /// by StateDate, converted with Convert.ToDateTime.
        /// </summary>
        protected override IEnumerable<ReadDressingPartialDocument> QueryData()
        {
            IEnumerable<ReadDressingPartialDocument> docs = Profile.ReadDressingDocStorage.GetAllReadDresses(Settings.ReadDressingSearchInfo);         
            return docs.OrderByDescending(t => Convert.ToDateTime(t.StateDate));
        }

        /// <summary>
        /// Hands the grid's selected item to ChangesCtrl and refreshes the action buttons. With no
        /// selection, ChangesCtrl's document is cleared and the buttons keep their current state.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            if ((SelectedEntityItem) == null)
            {
                ChangesCtrl.CurrentPartialDocument = null;
                return;
            }
            ChangesCtrl.CurrentPartialDocument = SelectedEntityItem;
            ApplyActionFilterAfterChangeRow(this, new EventArgs());
        }
		
		/// <summary>
		/// Sets the initial action states and subscribes every handler that OnViewReleased later
		/// removes, then lets the base class finish capture.
		/// </summary>
		protected override void OnViewCaptured(UI.Interface.Register.IRegisterView view)
        {
            UI.Interface.Register.IDocumentRegisterActions actions = view as UI.Interface.Register.IDocumentRegisterActions;
            if (actions != null)
            {
                // Signing starts enabled while revoking a signature starts disabled;
                // ApplyActionFilterAfterChangeRow adjusts both once a row is selected.
                actions.SignData.Allowed = true;
                actions.SignData.Enabled = true;
                actions.DeleteSign.Allowed = true;
                actions.DeleteSign.Enabled = false;
                actions.View.Allowed = true;
                actions.View.Enabled = true;
                actions.Sync.Emitted += HandleSync;
                actions.Find.Emitted += HandleFind;
                actions.DeleteSign.Emitted += DoRevokeData;
                actions.SignData.Emitted += DoSignData;
            }

            // The captured view is expected to be an IReadDressingRegisterView; its
            // ReadDressingViewer becomes the detailed view driven by ChangesCtrl.
            ChangesCtrl.View = (view as UI.Interface.Register.IReadDressingRegisterView).ReadDressingViewer;

            ChangesCtrl.SettingsSimple = Settings;
            ChangesCtrl.CurrentPartialDocument = null;
            ChangesCtrl.SelectedRow += ApplyActionFilterAfterChangeRow;
			// A save in any of the three editors triggers a full sync, so new or changed documents
			// appear in the register.
			RaOnOneAdress.DocumentSaved += HandleSync;
			RaOnManyAdresses.DocumentSaved += HandleSync;
            RaNoticeOfCancelation.DocumentSaved += HandleSync;
            // Each binding calls its handler only when the dialog reports that control's id.
            _DlgChooseDocumentType.ButtonClicked += Auxillary.Bind.ToControl(RaOnOneAddressBtn, OpenRaOnOneAdressClicked);
            _DlgChooseDocumentType.ButtonClicked += Auxillary.Bind.ToControl(RaOnManyAddressesBtn, OpenRaOnManyAdressesClicked);
            _DlgChooseDocumentType.ButtonClicked += Auxillary.Bind.ToControl(RaNoticeCancellationBtn, OpenNoticeCancellationClicked);

            base.OnViewCaptured(view);
        } 
		
		 /// <summary>
		 /// Sets Edit, View, Delete, SignData and DeleteSign from the selected document's state.
		 /// Draft allows edit and delete but not signing. Checked adds signing. SignedExpired
		 /// allows only view, sign and signature removal. SignedExpired2 and Accepted for types
		 /// "38", "39" or "40" allow view only, and any other Accepted document allows nothing. Any
		 /// state not listed here, or no selected document, leaves the flags unchanged.
		 /// </summary>
		 private void ApplyActionFilterAfterChangeRow(object sender, EventArgs e)
        {
            UI.Interface.Register.IDocumentRegisterActions actions = RegisterView as UI.Interface.Register.IDocumentRegisterActions;
            ReadDressingDepsDocument document = ChangesCtrl.GetSelectedItem();

            if (document != null)
            {
                if (document.State == ZalleDor.Dom.Nsi.ReadDressingDocState.Draft)
                {
                    actions.Edit.Enabled = true;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = true;
                    actions.SignData.Enabled = false;
                    actions.DeleteSign.Enabled = false;
                }
                else if (document.State == ZalleDor.Dom.Nsi.ReadDressingDocState.Checked)
                {
                    actions.Edit.Enabled = true;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = true;
                    actions.SignData.Enabled = true;
                    actions.DeleteSign.Enabled = false;
                }
                else if (document.State == ZalleDor.Dom.Nsi.ReadDressingDocState.SignedExpired)
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = true;
                    actions.DeleteSign.Enabled = true;
                }
                else if (document.State == ZalleDor.Dom.Nsi.ReadDressingDocState.SignedExpired2)
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.DeleteSign.Enabled = false;
                }
                else if (document.State == ZalleDor.Dom.Nsi.ReadDressingDocState.Accepted && ((document.DocType == "38") | (document.DocType == "39") | (document.DocType == "40")))
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.DeleteSign.Enabled = false;
                }
                else if (document.State == ZalleDor.Dom.Nsi.ReadDressingDocState.Accepted)
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = false;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.DeleteSign.Enabled = false;
                }
                
            }
        }
		
		/// <summary>
		/// Mirrors OnViewCaptured by removing the same handlers before the base class releases the
		/// view.
		/// </summary>
		protected override void OnViewReleased(UI.Interface.Register.IRegisterView view)
        {
            UI.Interface.Register.IDocumentRegisterActions actions = view as UI.Interface.Register.IDocumentRegisterActions;
            if (actions != null)
            {
                actions.Sync.Emitted -= HandleSync;
                actions.Find.Emitted -= HandleFind;
                actions.SignData.Emitted -= DoSignData;
                actions.DeleteSign.Emitted -= DoRevokeData;
            }

            RaOnOneAdress.DocumentSaved -= HandleSync;
			RaOnManyAdresses.DocumentSaved -= HandleSync;
            RaNoticeOfCancelation.DocumentSaved -= HandleSync;
            ChangesCtrl.SelectedRow -= ApplyActionFilterAfterChangeRow;
            _DlgChooseDocumentType.ButtonClicked -= Auxillary.Bind.ToControl(RaOnOneAddressBtn, OpenRaOnOneAdressClicked);
            _DlgChooseDocumentType.ButtonClicked -= Auxillary.Bind.ToControl(RaOnManyAddressesBtn, OpenRaOnManyAdressesClicked);
            _DlgChooseDocumentType.ButtonClicked -= Auxillary.Bind.ToControl(RaNoticeCancellationBtn, OpenNoticeCancellationClicked);

            base.OnViewReleased(view);
        }
		
		/// <summary>
		/// Pulls changed documents from the service and saves each one into local storage, then
		/// refreshes the grid. It does nothing when the user is not logged in or the ticket server
		/// client is not in its Work state. A splash view stays up for the whole download.
		/// </summary>
		private void HandleSync(object sender, EventArgs e)
        {
            if (!Profile.IsLoggedIn)
                return;

            if (Profile.TicketServerClientInstance.ProgramState != LordaLia.TicketServer.Client.ProgramStateList.Work)
                return;

            ISplashView splashView = ViewManager.EditorSplashView();
            splashView.SetMessage("Оновлення реєстру переадресування вантажів,\n будь ласка зачекайте...");
            splashView.SplashShow();

            try
            {
                // start is the running offset into the change list, and col is the page size
                // requested from the service.
                int start = 0;
                const int col = 20;

                // The last stored revision is read once and passed with every page request, so all
                // pages are fetched against the same revision.
                ulong? revisionMax = Profile.ReadDressingDocStorage.GetLastRevision();
                while (true)
                {
                    // If the service returns pages of 20, 20 and 5 items, start goes 0, 20, 40,
                    // 45. The fourth call gets an empty page and ends the loop.
                    PagedArray<RA_Header> docs = Profile.DocumentService.RA_GetChanges(start, col, revisionMax);
                    if (docs != null && docs.Items != null && docs.Items.Count() > 0)
                    {
                        start += docs.Items.Count();

                        foreach (RA_Header item in docs.Items)
                        {
                            // Each header is wrapped as a partial document and saved one by one;
                            // storage gets every item before the grid refresh.
                            ReadDressingPartialDocument part = new ReadDressingPartialDocument(item);
                            Profile.ReadDressingDocStorage.SaveReadDresses(part);
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                // Runs only when the whole download succeeded; a failure skips the refresh and
                // shows an error box instead.
                ForceUpdate();
            }
            catch (Exception ex)
            {
                // The splash is hidden before the error box so the box is not covered; the finally
                // block still closes it on every path.
                splashView.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting ReadDresses: {0}", ex.ToString()));
                ViewManager.ErrorBox("Виникла помилка оновлення реєстру переадресування вантажів. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення реєстру переадресування вантажів", ex);
            }
            finally
            {
                splashView.SplashClose();
            }
        } 
		
		private void HandleFind(object sender, EventArgs e)
        {
            DoFind();
        }

        /// <summary>
        /// Stores the read flag as 1 or 0. It returns false without touching storage or the grid
        /// when the flag already matches, for example when isReaded is true and IsReaded is 1.
        /// Otherwise it updates the item, persists the flag by Id and refreshes.
        /// </summary>
        protected override bool SetAsReadedDoc(ReadDressingPartialDocument source, bool isReaded)
        {
            if ((isReaded ? 1 : 0) == source.IsReaded) return false;
            
            source.IsReaded = isReaded ? 1 : 0;
            Profile.ReadDressingDocStorage.SaveIsReadedDocument(source.Id, isReaded);
            ForceUpdate();
            return true;
        }

        /// <summary>
        /// A null IsReaded counts as unread, because GetValueOrDefault turns it into 0.
        /// </summary>
        protected override bool TestContentCell(ReadDressingView source)
        {
            return source.Source.IsReaded.GetValueOrDefault() == 1;
        }
		
		protected void DoFind()
        {
            // Grid settings are saved before the modal search so the current table layout is kept.
            RegisterView.SaveSettings(GetSettingSource());
            // The search opens with all states and all types, editing the saved search info in
            // place. The register re-queries only when the user confirms with Ok.
            if (SearchCtrl.Ask(ZalleDor.Dom.Nsi.ReadDressingState.All, ZalleDor.Dom.Nsi.ReadDressingTypeState.All, Settings.ReadDressingSearchInfo) == ModalResult.Ok)
                ForceUpdate();
        }

        protected override void DoDefaultAction()
        {

        }

        /// <summary>
        /// Asks for confirmation, deletes the document on the service, then removes the local copy
        /// and refreshes. If the service call throws, the local copy is kept and an error box is
        /// shown.
        /// </summary>
        protected override void DoDelete()
        {
            ReadDressingDepsDocument document = ChangesCtrl.GetSelectedItem();

            if (document != null)
            {
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити даний документ?", "Видалення документу", ModalResult.Yes | ModalResult.No, MessagePriority.Service) == ModalResult.Yes)
                {
                    try
                    {
                        Profile.DocumentService.UzDoc_RA_Del(document.DocId);

                        Profile.ReadDressingDocStorage.DeletedDocument(document.DocId);
                        ViewManager.MessageBox("Даний документ було успішно видалено з реєстру", "Видалення документа переадресування вантажів", ModalResult.Accepted, MessagePriority.Info);
                        ForceUpdate();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in deleting ReadDresses: {0}", ex.ToString()));
                        ViewManager.ErrorBox("Виникла помилка видалення документа переадресування вантажів.", "Помилка видалення документа", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the full document from the service and opens the editor that matches its
        /// DocType. Other types open nothing, and fetch errors are logged and shown.
        /// </summary>
        protected override void DoEdit()
        {
            ReadDressingDepsDocument document = ChangesCtrl.GetSelectedItem();

            if (document != null)
            {
                try
                {
                    eRACFDInfo doc = Profile.DocumentService.UzDoc_RA_Get(document.DocId);
                    if (doc.Data.DocType.Equals("38"))
                    {
                        RaOnOneAdress.Edit(doc);
                    }
                    else if (doc.Data.DocType.Equals("39"))
                    {
                        RaOnManyAdresses.Edit(doc);
                    }
                    else if (doc.Data.DocType.Equals("40"))
                    {
                        RaNoticeOfCancelation.Edit(doc);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting ReadDresses {0}: {1}", document.DocId, ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа переадресування вантажів.", "Помилка отримання документа", ex);
                }
            }
        }

        /// <summary>
        /// Returns false when there is no document service or when the type dialog closes without a
        /// usable choice, and true once an editor has been opened.
        /// </summary>
        protected override bool DoNew()
        {
            if (Profile.DocumentService == null)
                return false;
            if (SelectedEntityItem != null)
            {
                // The notice-cancellation button is enabled only when the selected item is Sending
                // or Readdressed. With no selection its enabled state is left as it was.
                if (SelectedEntityItem.State == ZalleDor.Dom.Nsi.ReadDressingState.Sending || SelectedEntityItem.State == ZalleDor.Dom.Nsi.ReadDressingState.Readdressed)
                {
                    _DlgChooseDocumentType.SetEnabled(RaNoticeCancellationBtn, true);
                }
                else
                {
                    _DlgChooseDocumentType.SetEnabled(RaNoticeCancellationBtn, false);
                }
            }
            // The button handlers note the chosen kind and close the type dialog; its editor is
            // opened once the dialog's modal loop has ended. Cancelling starts no new document.
            _OpenChosenEditor = null;
            _DlgChooseDocumentType.ShowModal();
            if (_OpenChosenEditor == null)
                return false;
            _OpenChosenEditor();
            return true;
        }
        /// <summary>
        /// Reset to null before each ShowModal so that an earlier choice never reopens an editor.
        /// </summary>
        private Action _OpenChosenEditor;
        private void OpenRaOnOneAdressClicked(ControlId id)
        {
            _OpenChosenEditor = () => RaOnOneAdress.ShowDialog();
            _DlgChooseDocumentType.Close();
        }
        private void OpenRaOnManyAdressesClicked(ControlId id)
        {
            _OpenChosenEditor = () => RaOnManyAdresses.ShowDialog();
            _DlgChooseDocumentType.Close();
        }
        /// <summary>
        /// With no selected register item, no editor is queued, so the dialog closes and DoNew
        /// returns false.
        /// </summary>
        private void OpenNoticeCancellationClicked(ControlId id)
        {
            if (SelectedEntityItem != null)
                _OpenChosenEditor = () => RaNoticeOfCancelation.ShowDialog(SelectedEntityItem.Id);
            _DlgChooseDocumentType.Close();

        }
        /// <summary>
        /// Signs the selected document and sends it. If no signer is loaded yet, a password dialog
        /// first lists the crypto media and their devices so one can be loaded. After that, the
        /// data to sign is fetched, signed, confirmed with the user and saved signed on the
        /// service, and then a sync runs.
        /// </summary>
        private void DoSignData(object sender, EventArgs ea)
        {
            ReadDressingDepsDocument document = ChangesCtrl.GetSelectedItem();
            if (document != null)
            {
                if (Profile.SignerManager.Signer == null)
                {
                        // The keys list is refreshed before building the tree, so the media and
                        // device list matches what is currently attached.
                        IModalView dlg = ViewManager.DsPasswordView();
                        Profile.SignerManager.UpdateKeysList();
        
                        // The tree is flat: each media type name is followed by one "Device name"
                        // entry for each of its devices.
                        List<string> tree = new List<string>();
                        foreach (CryptoMedia item in Profile.SignerManager.KeysList)
                        {
                            tree.Add(item.typeName);
                            if (item.devices != null && item.devices.Count > 0)
                            {
                                foreach (CryptoDevice device in item.devices)
                                    tree.Add(String.Format("Device {0}", device.deviceName));
                            }
                        }
                        dlg.SetTreeView(KeysDeviceList, tree);
        
                        ModalResult result = dlg.ShowModal();
                        if (result == ModalResult.Cancel)
                        {
                            return;
                        }
                        else
                        {
                            string text = dlg.String(PasswordID);
                            string choosenTreeNode = "";
                            // The tree choice is read only when the ChooseKey box is checked;
                            // otherwise choosenTreeNode stays empty.
                            if (dlg.IsChecked(ChooseKey))
                                choosenTreeNode = dlg.GetChoosenTreeNode(KeysDeviceList);
                            if (dlg.IsChecked(ChooseKey) && String.IsNullOrEmpty(choosenTreeNode))
                            {
                                ViewManager.MessageBox("Не обрано носій з ключем зі списку.", "Невдале підписання і відправка документу", ModalResult.Ok, MessagePriority.Success);
                                return;
                            }
                            // Without ChooseKey the signer is requested by password alone; with
                            // it, by password plus the media and device positions found below.
                            if (!dlg.IsChecked(ChooseKey))
                                Profile.SignerManager.GetSigner(text);
                            else
                            {
                                // Scans every media entry. A type name containing the chosen text
                                // gives that media with device 0; otherwise each device name is
                                // tested. A later match overwrites an earlier one, and with no
                                // match both positions stay 0.
                                int index = 0;
                                int deviceIndex = 0;
                                for (int i = 0; i < Profile.SignerManager.KeysList.Count; i++)
                                {
                                    if (Profile.SignerManager.KeysList[i].typeName.Contains(choosenTreeNode))
                                    {
                                        index = i;
                                        deviceIndex = 0;
                                    }
                                    else
                                        if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
                                        {
                                            for (int j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
                                                if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(choosenTreeNode))
                                                {
                                                    index = i;
                                                    deviceIndex = j;
                                                }
                                        }
                                }
                                Profile.SignerManager.GetSigner(text, index, deviceIndex);
                            }
                        }
                
                }
                // Checked again because the dialog above may have failed to load a signer.
                if (Profile.SignerManager.Signer != null)
                {
        
                    try
                    {
                        // An empty result means the document no longer exists on the service, so
                        // the user is told to sync and nothing is signed.
                        string signData = Profile.DocumentService.UzDoc_RA_GetForSign(document.DocId);
                        if (String.IsNullOrEmpty(signData))
                        {
                            ViewManager.MessageBox("Заяву на переадресування було видалено іншим користувачем.", "Необхідно синхронізувати дані", ModalResult.Ok, MessagePriority.Success);
                            return;
                        }
                        string res = string.Empty;
        
                        // A SignedExpired2 document is sent with type "5" and every other state
                        // with "1"; the value goes into the SignerInfo below.
                        string type = "";
                        if (document.State.Equals(ZalleDor.Dom.Nsi.ReadDressingDocState.SignedExpired2) )
                            type = "5";
                        else
                            type = "1";

                        // The base64 payload is decoded before signing. res receives text that is
                        // shown to the user on success.
                        byte[] result = Profile.SignerManager.SignData(Convert.FromBase64String(signData), out res, ref needRestartCriptoSession);
                        // Signer details are copied from the loaded signer's certificate info to
                        // go with the signature.
                        SignerInfo signerInfo = new SignerInfo
                        {
                            SignerPost = Profile.SignerManager.Signer.Info.StaffPost,
                            SignerFIO = Profile.SignerManager.Signer.Info.Name,
                            SignerFIOFull = Profile.SignerManager.Signer.Info.FullName,
                            SignerEdrpou = Profile.SignerManager.Signer.Info.Edrpou_code,
                            OrgEdrpou = Profile.SignerManager.Signer.Info.DrfoCode,
							Type = type
                        };
        
                        if (result != null)
                        {
                            ViewManager.MessageBox(res, "Інформація про власника криптографічного ключа", ModalResult.Ok, MessagePriority.Info);
                            if (ViewManager.MessageBox("Заяву буде відісланий до сервера АСК ВП УЗ.\r\nВідіслати заяву?", "Відправка заяви", ModalResult.Yes | ModalResult.No, MessagePriority.Info) == ModalResult.Yes)
                            {
                                // The service receives the unchanged base64 data that was signed
                                // plus the new signature in base64, and the sync afterwards
                                // reloads the document's new state.
                                Profile.DocumentService.UzDoc_RA_SaveSigned(document.DocId, signerInfo, signData, Convert.ToBase64String(result));
                                ViewManager.MessageBox("Заяву підписано і відправлено до АСК ВП УЗ", "Заяву підписано і відправлено", ModalResult.Ok, MessagePriority.Info);
                                HandleSync(sender, ea);
                            }
                        }
                        else
                        {
                            // A null signature shows one of two messages depending on
                            // needRestartCriptoSession, as set by the SignData call above.
                            if (needRestartCriptoSession)
                                System.Windows.Forms.MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ", "Оновлення сертифікатів");
                            else
                                ViewManager.MessageBox("Не вдалося сформувати Електронний Цифровий Підпис", "Невдале підписання і відправка документу", ModalResult.Ok, MessagePriority.Success);
                        }
                    }
                    catch (System.ServiceModel.FaultException<ErrorsFault> ex)
                    {
                        // FaultException<ErrorsFault> derives from CommunicationException, so this
                        // catch must stay first. Each server error message is added on its own
                        // line in the message box.
                        string messages = "";
                        foreach (Error er in ex.Detail.Errors)
                        {
                            messages += "\r\n" + er.Message;
                        }
                        Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in signing read dressing. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
                        ViewManager.MessageBox("Під час підписання заяви виникла помилка:" + messages, "Невдале підписання і відправка заяви", ModalResult.Ok, MessagePriority.Success);
                    }
                    catch (System.ServiceModel.CommunicationException ex)
                    {
                        // A communication failure also sets the shared network status to
                        // ServiceNetworkError.
                        ViewManager.NetworkStatus = NetworkStatus.ServiceNetworkError;
                        Logger.Instance.Log(Logger.MessageType.Error, "Communication error: " + ex);
                        ViewManager.MessageBox("Під час підписання заяви виникла непередбачувана помилка", "Невдале підписання і відправка заяви", ModalResult.Ok, MessagePriority.Success);
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in signing read dressing. {0}", ex));
                        ViewManager.MessageBox("Під час підписання заяви виникла непередбачувана помилка", "Невдале підписання і відправка заяви", ModalResult.Ok, MessagePriority.Success);
                    }
                }
                else
                {
                    ViewManager.MessageBox("Помилка під час отримання інформації про власника криптографічного ключа", "Невдале підписання і відправка документу", ModalResult.Ok, MessagePriority.Success);
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, then calls UzDoc_RA_Del for the selected document and refreshes.
        /// Unlike DoDelete, it does not remove the local storage copy.
        /// </summary>
        private void DoRevokeData(object sender, EventArgs ea)
        {
            ReadDressingDepsDocument document = ChangesCtrl.GetSelectedItem();

            if (document != null)
            {
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити останній накладений підпис?", "Видалення останнього накладеного підпису", ModalResult.Yes | ModalResult.No, MessagePriority.Service) == ModalResult.Yes)
                {
                    try
                    {
                        Profile.DocumentService.UzDoc_RA_Del(document.DocId);
                        ViewManager.MessageBox("Було успішно видалено останній накладений підпис", "Видалення останнього накладеного підпису", ModalResult.Accepted, MessagePriority.Info);
                        ForceUpdate();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in deleting last sign ReadDresses: {0}", ex.ToString()));
                        ViewManager.ErrorBox("Виникла помилка видалення останнього накладеного підпису.", "Помилка видалення останнього накладеного підпису", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the full document and opens the viewer that matches its DocType. The item is
        /// then marked read in storage.
        /// </summary>
        protected override void DoView()
        {
            ReadDressingDepsDocument document = ChangesCtrl.GetSelectedItem();

            if (document != null)
            {
                try
                {
                    eRACFDInfo doc = Profile.DocumentService.UzDoc_RA_Get(document.DocId);
                    if (doc.Data.DocType.Equals("38"))
                    {
                        RaOnOneAdress.DoView(doc);
                    }
                    else if (doc.Data.DocType.Equals("39"))
                    {
                        RaOnManyAdresses.DoView(doc);
                    }
                    else if (doc.Data.DocType.Equals("40"))
                    {
                        RaNoticeOfCancelation.DoView(doc);
                    }
                    // The read flag is written for the grid's SelectedEntityItem by its Id, not
                    // for ChangesCtrl's document. This step is skipped if the fetch or the viewer
                    // call throws.
                    Profile.ReadDressingDocStorage.SaveIsReadedDocument(SelectedEntityItem.Id, true);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting ReadDresses {0} for view: {1}", document.DocId, ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа переадресування вантажів для перегляду.", "Помилка отримання документа", ex);
                }
            }
        }
        /// <summary>
        /// The table settings returned here are the ones DoFind saves before it shows the search
        /// dialog.
        /// </summary>
        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Settings.UI.ReadDressingRegisterSettings;
        }

        #endregion

    }
}
