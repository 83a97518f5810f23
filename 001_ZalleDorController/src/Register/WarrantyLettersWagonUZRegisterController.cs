/*
 * Drives a register screen of warranty-letter documents. It lists locally stored partial documents
 * newest first and pulls server changes page by page into local storage. The selected dependent
 * document is routed to one of two editor views for edit, view or copy. The register's selected
 * row is pushed into ChangesCtrl, whose own row selection then decides which actions are enabled
 * through ApplyActionFilterAfterChangeRow. Sign, revoke, delete and sync call
 * Profile.DocumentService and then re-sync, update local storage or ForceUpdate; handlers are
 * wired in OnViewCaptured and must be removed again in OnViewReleased.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using LordaLia.UzDocuments;
using LordaLia.WebOffice.Dom.Utils;
using Cell = DocumentFormat.OpenXml.Spreadsheet.Cell;
using Row = DocumentFormat.OpenXml.Spreadsheet.Row;
using Workbook = DocumentFormat.OpenXml.Spreadsheet.Workbook;
using WorksheetPart = DocumentFormat.OpenXml.Packaging.WorksheetPart;
using ZalleDor.Controller.Doc;
using LordaLia.CryptoDoc.Gu45;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register rows are WarrantyLettersWagonUZPartialDocument headers, but the sign, revoke,
    /// delete, edit, view and copy actions all act on the WarrantyLettersWagonUZDepsDocument
    /// selected in ChangesCtrl, not on the register row itself.
    /// </summary>
    class WarrantyLettersWagonUZRegisterController : RegisterController<WarrantyLettersWagonUZPartialDocument, UI.Controls.Consignment.DataViews.WarrantyLettersWagonUZView>
    {
        /// <summary>
        /// Shows the dependent documents of the selected register row; every action method reads
        /// its target from ChangesCtrl.GetSelectedItem() and does nothing when that returns null.
        /// </summary>
        protected WarrantyLettersWagonUZDepsController ChangesCtrl { get; private set; }

        /// <summary>
        /// Editor used when the fetched document's DocType equals "48"; its DocumentSaved event
        /// triggers HandleSync while a view is captured.
        /// </summary>
        private WarrantyLettersWagonUZEditorView WarrantyLettersWagonUZEditor;

        /// <summary>
        /// Editor used when the fetched document's DocType equals "51"; it also serves the No
        /// branch of DoNew.
        /// </summary>
        private WarrantyLettersUZCargoEditorView WarrantyLettersUZCargoEditor;

        public event EventHandler Sync = delegate { };

        /// <summary>
        /// Passed by ref into SignData, which may set it; when signing returns null, a true value
        /// switches the message to a restart notice. Being a field, its value carries over between
        /// DoSignData calls.
        /// </summary>
        private bool needRestartCriptoSession = false;

        /// <summary>
        /// Creates the dependent-document controller and both editors and registers them in
        /// Controllers; the event wiring waits for OnViewCaptured because it needs the captured
        /// view.
        /// </summary>
        public WarrantyLettersWagonUZRegisterController(IController parent, Nsi.NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            ChangesCtrl = new WarrantyLettersWagonUZDepsController(this);
            WarrantyLettersWagonUZEditor = new WarrantyLettersWagonUZEditorView(this, nsiCtrl);
            WarrantyLettersUZCargoEditor = new WarrantyLettersUZCargoEditorView(this, nsiCtrl);

            Controllers.Add(ChangesCtrl);
            Controllers.Add(WarrantyLettersWagonUZEditor);
            Controllers.Add(WarrantyLettersUZCargoEditor);

            Logger.Instance.Log(Logger.MessageType.Debug, "The warranty letters wagon UZ register controller has been created");
        }

        /// <summary>
        /// Orders newest first by StateDate parsed with Convert.ToDateTime under the current
        /// culture. The ordering is lazy, so a StateDate that does not parse throws only when the
        /// caller enumerates the result.
        /// </summary>
        protected override IEnumerable<WarrantyLettersWagonUZPartialDocument> QueryData()
        {
            IEnumerable<WarrantyLettersWagonUZPartialDocument> result = Profile.WarrantyLettersDocStorage.GetAllWarrantyLettersWagonUZDocuments();
            return result.OrderByDescending(t => Convert.ToDateTime(t.StateDate));
        }

        /// <summary>
        /// Pushes the register selection into ChangesCtrl, setting it to null when no row is
        /// selected so the dependent grid has no current document.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            if (SelectedEntityItem == null)
            {
                ChangesCtrl.CurrentPartialDocument = null;
            }
            else
            {
                ChangesCtrl.CurrentPartialDocument = SelectedEntityItem; 
                // Recomputes the enabled actions from whichever dependent row ChangesCtrl now
                // reports as selected, without waiting for its SelectedRow event.
                ApplyActionFilterAfterChangeRow(this, new EventArgs());
            }
        }

        /// <summary>
        /// SignData, DeleteSign, View, Edit and Delete start disabled and ExportAll enabled; the
        /// row-based filter turns the others on once a dependent row is selected.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            IDocumentRegisterActions actions = view as IDocumentRegisterActions;
            if (actions != null)
            {
                actions.SignData.Allowed = true;
                actions.SignData.Enabled = false;
                actions.ExportAll.Allowed = true;
                actions.ExportAll.Enabled = true;
                actions.DeleteSign.Allowed = true;
                actions.DeleteSign.Enabled = false;
                actions.View.Allowed = true;
                actions.View.Enabled = false;
                actions.Edit.Enabled = false;
                actions.Delete.Enabled = false;

                // Each subscription here has a matching removal in OnViewReleased; adding one
                // without the other leaves a released view calling into this controller.
                actions.Sync.Emitted += HandleSync;
                actions.DeleteSign.Emitted += DoRevokeData;
                actions.SignData.Emitted += DoSignData;
                actions.NewDocFromDoc.Emitted += DoCopy;
            }
            // Requires the view to implement IWarrantyLettersWagonUZRegister; otherwise the
            // as-cast yields null and reading the property throws NullReferenceException.
            ChangesCtrl.View = (view as IWarrantyLettersWagonUZRegister).WarrantyLettersWagonUZDepsViewer;
            ChangesCtrl.SettingsSimple = Settings;
            ChangesCtrl.CurrentPartialDocument = null;
            // Every row change inside the dependent grid re-runs the action filter.
            ChangesCtrl.SelectedRow += ApplyActionFilterAfterChangeRow;

            // After either editor saves, the register re-syncs from the service so the saved
            // document is pulled into storage and the list.
            WarrantyLettersWagonUZEditor.DocumentSaved += HandleSync;
            WarrantyLettersUZCargoEditor.DocumentSaved += HandleSync;

            base.OnViewCaptured(view);
        }

        /// <summary>
        /// Maps the selected dependent document's State to enabled actions. Checked allows edit,
        /// view, delete and sign; Accepted allows only view and copy as new; Draft allows edit,
        /// view and delete; SignedExpired and SignedExpired2 allow view, sign and removal of the
        /// last signature. With no selection every action is disabled, and a state not listed
        /// leaves the flags as they were.
        /// </summary>
        private void ApplyActionFilterAfterChangeRow(object sender, EventArgs e)
        {
            // Requires RegisterView to implement IDocumentRegisterActions, since the as-cast
            // result is used without a null check.
            IDocumentRegisterActions actions = RegisterView as IDocumentRegisterActions;
            actions.NewDocFromDoc.Allowed = true;
            // Export stays disallowed for every row; whole-register export goes through ExportAll
            // instead.
            actions.Export.Allowed = false;

            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();
            if (item != null)
            {
                if (item.State == WarrantyLettersDocState.Checked)
                {
                    actions.Edit.Enabled = true;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = true;
                    actions.SignData.Enabled = true;
                    actions.DeleteSign.Enabled = false;
                    actions.NewDocFromDoc.Enabled = false;
                }
                else if (item.State == WarrantyLettersDocState.Accepted)
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.DeleteSign.Enabled = false;
                    actions.NewDocFromDoc.Enabled = true;
                }
                else if (item.State == WarrantyLettersDocState.Draft)
                {
                    actions.Edit.Enabled = true;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = true;
                    actions.SignData.Enabled = false;
                    actions.DeleteSign.Enabled = false;
                    actions.NewDocFromDoc.Enabled = false;
                }
                else if (item.State == WarrantyLettersDocState.SignedExpired)
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = true;
                    actions.DeleteSign.Enabled = true;
                    actions.NewDocFromDoc.Enabled = false;
                }
                else if (item.State == WarrantyLettersDocState.SignedExpired2)
                {
                    actions.Edit.Enabled = false;
                    actions.View.Enabled = true;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = true;
                    actions.DeleteSign.Enabled = true;
                    actions.NewDocFromDoc.Enabled = false;
                }
            }
            else
            {
                actions.Edit.Enabled = false;
                actions.View.Enabled = false;
                actions.Delete.Enabled = false;
                actions.SignData.Enabled = false;
                actions.DeleteSign.Enabled = false;
                actions.NewDocFromDoc.Enabled = false;
            }
        }

        /// <summary>
        /// Undoes exactly the subscriptions made in OnViewCaptured, including the editors'
        /// DocumentSaved and ChangesCtrl.SelectedRow, before the base releases the view.
        /// </summary>
        protected override void OnViewReleased(IRegisterView view)
        {
            IDocumentRegisterActions actions = view as IDocumentRegisterActions;
            if (actions != null)
            {
                actions.Sync.Emitted -= HandleSync;
                actions.DeleteSign.Emitted -= DoRevokeData;
                actions.SignData.Emitted -= DoSignData;
                actions.NewDocFromDoc.Emitted -= DoCopy;
            }

            WarrantyLettersWagonUZEditor.DocumentSaved -= HandleSync;
            WarrantyLettersUZCargoEditor.DocumentSaved -= HandleSync;
            ChangesCtrl.SelectedRow -= ApplyActionFilterAfterChangeRow;

            base.OnViewReleased(view);
        }

        /// <summary>
        /// Control identifiers read from the password modal in DoSignData: the password text, the
        /// check box that enables choosing a key, and the key/device tree.
        /// </summary>
        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        private static readonly ControlId ChooseKey = ControlId.Intern("ID_CHOOSE_KEY");
        private static readonly ControlId KeysDeviceList = ControlId.Intern("ID_KEYS_DEVICE_LIST");

        /// <summary>
        /// Runs only when logged in and the ticket server client reports Online. It shows a splash
        /// and pages WL_GetChanges from the last stored revision, saves each header locally until a
        /// page comes back null or empty, and then refreshes the register.
        /// </summary>
        private void HandleSync(object sender, EventArgs e)
        {
            if (!Profile.IsLoggedIn)
                return;

            if (Profile.TicketServerClientInstance.ProgramState != LordaLia.TicketServer.Client.ProgramStateList.Online)
                return;

            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Оновлення реєстру гарантійних листів оплати\nза надання вагонів УЗ, будь ласка зачекайте...");
            splash.SplashShow();

            try
            {
                int cnt = 0;

                //Хранит ревизию последней загруженной выдачи
                ulong? rev = Profile.WarrantyLettersDocStorage.GetLastRevisionWagonUZ();
                // rev stays fixed for the whole loop and only the offset cnt advances. For
                // example, calls that return 20, 20 and 7 items pass offsets 0, 20 and 40, then
                // 47, and that empty answer ends the loop.
                while (true)
                {
                    PagedArray<WL_Header> documents = Profile.DocumentService.WL_GetChanges(2, cnt, 20, rev);
                    if (documents != null && documents.Items != null && documents.Items.Count() > 0)
                    {
                        // cnt is the running total of items received and becomes the offset of the
                        // next request.
                        cnt = cnt + documents.Items.Count();
                        
                        foreach (var doc in documents.Items)
                        {
                            // Each header is stored as soon as it arrives, so an exception partway
                            // through keeps the items already saved.
                            WarrantyLettersWagonUZPartialDocument wlWagon = new WarrantyLettersWagonUZPartialDocument(doc);
                            Profile.WarrantyLettersDocStorage.SaveWarrantyLettersWagonUZ(wlWagon);
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // Refreshes the register once, after all pages are stored.
                this.ForceUpdate();
            }
            catch (Exception ex)
            {
                // The splash is hidden before the error box appears; finally still closes it on
                // both the success and the failure path.
                splash.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting WarrantyLettersWagonUZ: {0}", ex.ToString()));
                ViewManager.ErrorBox("Виникла помилка оновлення реєстру гарантійних листів оплати за надання вагонів УЗ під навантаження за межами України. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
                                        "Помилка оновлення реєстру гарантійних листів оплати за надання вагонів УЗ", ex);
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// If no signer is loaded, the user enters a password and optionally picks a key device to
        /// create one. It then fetches the server's Base64 payload, signs its decoded bytes, shows
        /// the key owner info, and on confirmation sends the payload, SignerInfo and Base64
        /// signature back and re-syncs. Service faults are merged into one message, and
        /// communication faults also set the network status to Error.
        /// </summary>
        private void DoSignData(object sender, EventArgs ea)
        {
            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();
            if (item != null)
            {
                if (Profile.SignerManager.Signer == null)
                {
                    IModalView view = ViewManager.DsPasswordView();
                    Profile.SignerManager.UpdateKeysList();

                    // Flat list for the tree: each key's typeName followed by one "Device <name>"
                    // entry per device, so a key with two devices adds three entries.
                    List<string> keysDeviceList = new List<string>();

                    foreach (var key in Profile.SignerManager.KeysList)
                    {
                        keysDeviceList.Add(key.typeName);

                        if (key.devices != null && key.devices.Count > 0)
                        {
                            foreach (var device in key.devices)
                                keysDeviceList.Add(String.Format("Device {0}", device.deviceName));
                        }
                    }

                    view.SetTreeView(KeysDeviceList, keysDeviceList);

                    // Cancel returns with no signer created; any other result goes on with the
                    // entered password.
                    ModalResult modRes = view.ShowModal();
                    if (modRes == ModalResult.Cancel)
                    {
                        return;
                    }
                    string password = view.String(PasswordID);

                    string choosenKeyName = "";
                    // The chosen node is read only when ChooseKey is checked, and an empty choice
                    // then stops with an error message.
                    if (view.IsChecked(ChooseKey)) choosenKeyName = view.GetChoosenTreeNode(KeysDeviceList);

                    if (view.IsChecked(ChooseKey) && String.IsNullOrEmpty(choosenKeyName))
                    {
                        ViewManager.MessageBox("Не обрано носій з ключем зі списку.", "Невдале підписання і відправка документу", ModalResult.Ok, MessagePriority.Error);
                        return;
                    }

                    // Without ChooseKey the signer is requested by password alone; with it, the
                    // chosen node text is mapped back to a key index and a device index.
                    if(!view.IsChecked(ChooseKey))
                        Profile.SignerManager.GetSigner(password);
                    else {
                        int moutNumber = 0;
                        int deviceNumber = 0;

                        // Checks every key, and a key's devices only when its typeName does not
                        // match. Later matches overwrite earlier ones, so the last match wins; a
                        // typeName match sets the device index to 0, and no match at all leaves
                        // both indexes at 0.
                        for (int j = 0; j < Profile.SignerManager.KeysList.Count; j++)
                        {
                            if (Profile.SignerManager.KeysList[j].typeName.Contains(choosenKeyName))
                            {
                                moutNumber = j;
                                deviceNumber = 0;
                            }
                            else if (Profile.SignerManager.KeysList[j].devices != null && Profile.SignerManager.KeysList[j].devices.Count > 0)
                            {
                                for (int h = 0; h < Profile.SignerManager.KeysList[j].devices.Count; h++)
                                    if (Profile.SignerManager.KeysList[j].devices[h].deviceName.Contains(choosenKeyName))
                                    {
                                        moutNumber = j;
                                        deviceNumber = h;
                                    }
                            }
                        }


                        Profile.SignerManager.GetSigner(password, moutNumber, deviceNumber);
                    }
                }

                // Checked again because the GetSigner calls above may leave Signer null; that case
                // ends with the owner-info error message.
                if (Profile.SignerManager.Signer != null)
                {
                    try
                    {
                        string forSign = Profile.DocumentService.UzDoc_WL_GetForSign(item.DocId);
                        // An empty payload is taken to mean the document was deleted by another
                        // user, and the user is asked to synchronize.
                        if (String.IsNullOrEmpty(forSign))
                        {
                            ViewManager.MessageBox("Гарантійний лист оплати за надання вагонів УЗ під навантаження за межами України було видалено іншим користувачем.", "Необхідно синхронізувати дані", ModalResult.Ok, MessagePriority.Error);
                            return;
                        }

                        //Формируем дату подписи и информацию о пользователе
                        string cryptoInfoText = string.Empty;
                        string type = "";
                        // SignerInfo.Type is "5" for SignedExpired2 and "1" for every other state.
                        if (item.State.Equals(WarrantyLettersDocState.SignedExpired2)) type = "5";
                        else type = "1";

                        // SignData receives the decoded bytes and returns the signature or null.
                        // It also fills cryptoInfoText with the key owner details and may set
                        // needRestartCriptoSession.
                        byte[] cryptoResult = Profile.SignerManager.SignData(Convert.FromBase64String(forSign), out cryptoInfoText, ref needRestartCriptoSession);

                        SignerInfo signerInfo = new SignerInfo
                        {
                            SignerPost = Profile.SignerManager.Signer.Info.StaffPost,
                            SignerFIO = Profile.SignerManager.Signer.Info.Name,
                            SignerFIOFull = Profile.SignerManager.Signer.Info.FullName,
                            SignerEdrpou = Profile.SignerManager.Signer.Info.Edrpou_code,
                            OrgEdrpou = Profile.SignerManager.Signer.Info.DrfoCode,
                            Type = type
                        };

                        if (cryptoResult != null)
                        {
                            ViewManager.MessageBox(cryptoInfoText, "Інформація про власника криптографічного ключа", ModalResult.Ok, MessagePriority.Confirmation);

                            // The default button is No, so only an explicit Yes sends the
                            // signature; declining sends nothing and skips the re-sync.
                            if (ViewManager.MessageBox("Гарантійний лист буде відісланий до сервера АСК ВП УЗ.\r\nВідіслати заяву?", "Відправка гарантійного листа", ModalResult.No, MessagePriority.Confirmation) == ModalResult.Yes)
                            {
                                // The original Base64 payload is sent together with the signature,
                                // so the server gets the same bytes that were signed.
                                Profile.DocumentService.UzDoc_WL_SaveSigned(item.DocId, signerInfo, forSign, Convert.ToBase64String(cryptoResult));

                                ViewManager.MessageBox("Гарантійний лист підписано і відправлено до АСК ВП УЗ", "Гарантійний лист підписано і відправлено", ModalResult.Ok, MessagePriority.Confirmation);
                                // Re-sync pulls the document's new state into storage and the
                                // register.
                                HandleSync(sender, ea);
                            }
                        }
                        else
                        {
                            // The flag chooses between a restart notice shown directly through
                            // WinForms and the generic signing failure message.
                            if (needRestartCriptoSession)
                            {
                                System.Windows.Forms.MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ", "Оновлення сертифікатів");
                            }
                            else
                            {
                                ViewManager.MessageBox("Не вдалося сформувати Електронний Цифровий Підпис", "Невдале підписання і відправка документу", ModalResult.Ok, MessagePriority.Error);
                            }
                        }

                    }
                    catch (FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> ex)
                    {
                        // Each fault error is put on its own line, so errors A and B give a
                        // newline, A, a newline and B, appended to the prompt text.
                        string errorMess = "";
                        foreach (var error in ex.Detail.Errors)
                        {
                            errorMess = errorMess + "\r\n" + error.Message;
                        }

                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in signing warranty letters wagon UZ. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
                        ViewManager.MessageBox("Під час підписання гарантійного листа виникла помилка:" + errorMess, "Невдале підписання і відправка гарантійного листа", ModalResult.Ok, MessagePriority.Error);
                    }
                    catch (CommunicationException ex)
                    {
                        // Marks the network state as failed before logging and reporting the
                        // error.
                        ViewManager.NetworkStatus = NetworkStatus.Error;

                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));
                        ViewManager.MessageBox("Під час підписання гарантійного листа виникла непередбачувана помилка", "Невдале підписання і відправка гарантійного листа", ModalResult.Ok, MessagePriority.Error);
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in signing read dressing. {0}", ex));
                        ViewManager.MessageBox("Під час підписання гарантійного листа виникла непередбачувана помилка", "Невдале підписання і відправка гарантійного листа", ModalResult.Ok, MessagePriority.Error);
                    }
                }
                else
                {
                    ViewManager.MessageBox("Помилка під час отримання інформації про власника криптографічного ключа", "Невдале підписання і відправка документу", ModalResult.Ok, MessagePriority.Error);
                }
            }
        }

        /// <summary>
        /// After a confirmation whose default is No, asks the service to delete the last signature
        /// of the selected dependent document, then re-syncs and refreshes. Any exception is logged
        /// and shown in an error box.
        /// </summary>
        private void DoRevokeData(object sender, EventArgs ea)
        {
            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();
            if (item != null)
            {
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити останній накладений підпис?", "Видалення останнього накладеного підпису", ModalResult.No, MessagePriority.Important) == ModalResult.Yes)
                {
                    try
                    {
                        Profile.DocumentService.UzDoc_WL_DelSignature(item.DocId);
                        ViewManager.MessageBox("Було успішно видалено останній накладений підпис", "Видалення останнього накладеного підпису", ModalResult.Ok, MessagePriority.Confirmation);
                        HandleSync(sender, ea);
                        // Runs even when HandleSync returned early because the user was offline or
                        // logged out, so the list is still reloaded.
                        ForceUpdate();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in deleting last sign WarrantyLettersWagonUZ: {0}", ex.ToString()));
                        ViewManager.ErrorBox("Виникла помилка видалення останнього накладеного підпису.", "Помилка видалення останнього накладеного підпису", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Overridden with an empty body, so the default action does nothing in this register.
        /// </summary>
        protected override void DoDefaultAction()
        {
        }

        /// <summary>
        /// Deletes the selected dependent document on the server, then mirrors the deletion in
        /// local storage and refreshes, with no re-sync. Requires SelectedEntityItem to be set,
        /// because its WLId is read after the server call.
        /// </summary>
        protected override void DoDelete()
        {
            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();
            if (item != null)
            {
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити даний документ?", "Видалення документу", ModalResult.No, MessagePriority.Important) == ModalResult.Yes)
                {
                    try
                    {
                        Profile.DocumentService.UzDoc_WL_Del(item.DocId);
                        // The flag is true only when storage holds exactly one dependent document
                        // for this WLId, that is the one being deleted; with three stored it is
                        // false. The count is taken before the local delete.
                        if(Profile.WarrantyLettersDocStorage.GetAllWagonUZDeps(SelectedEntityItem.WLId).Count() == 1)
                        {
                            Profile.WarrantyLettersDocStorage.DeletedWagonUZDocument(item.DocId, item.RelatedDocId, true);
                        }
                        else
                        {
                            Profile.WarrantyLettersDocStorage.DeletedWagonUZDocument(item.DocId, item.RelatedDocId, false);
                        }
                        ViewManager.MessageBox("Даний документ було успішно видалено з реєстру", "Видалення документа гарантійних листів", ModalResult.Ok, MessagePriority.Confirmation);
                        ForceUpdate();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in deleting WarrantyLettersWagonUZ: {0}", ex.ToString()));
                        ViewManager.ErrorBox("Виникла помилка видалення документа гарантійних листів.", "Помилка видалення документа", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the full document by DocId and opens the editor matching DocType "48" or "51". A
        /// null document or any other DocType does nothing.
        /// </summary>
        protected override void DoEdit()
        {
            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();
            if (item != null)
            {
                try
                {
                    eWLCFDInfo doc = Profile.DocumentService.UzDoc_WL_Get(item.DocId);

                    if (doc != null && doc.Data.DocType.Equals("48"))
                    {
                        WarrantyLettersWagonUZEditor.Edit(doc);
                    }
                    else if (doc != null && doc.Data.DocType.Equals("51"))
                    {
                        WarrantyLettersUZCargoEditor.Edit(doc);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting WarrantyLettersWagonUZ {0}: {1}", item.DocId, ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа гарантійних листів оплати за надання вагонів УЗ під навантаження за межами України", "Помилка отримання документа", ex);
                }
            }
        }

        /// <summary>
        /// Reached through NewDocFromDoc, which the row filter enables only for Accepted documents.
        /// It uses the same DocType dispatch as DoEdit but calls Copy.
        /// </summary>
        protected void DoCopy(object sender, EventArgs ea)
        {
            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();
            if (item != null)
            {
                try
                {
                    eWLCFDInfo doc = Profile.DocumentService.UzDoc_WL_Get(item.DocId);
                    
                    if (doc != null && doc.Data.DocType.Equals("48"))
                    {
                        WarrantyLettersWagonUZEditor.Copy(doc);
                    }
                    else if (doc != null && doc.Data.DocType.Equals("51"))
                    {
                        WarrantyLettersUZCargoEditor.Copy(doc);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting WarrantyLettersWagonUZ {0}: {1}", item.DocId, ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа гарантійних листів оплати за надання вагонів УЗ під навантаження за межами України", "Помилка отримання документа", ex);
                }
            }
        }

        /// <summary>
        /// A WinForms Yes/No box chooses the editor: Yes opens WarrantyLettersWagonUZEditor and No
        /// opens WarrantyLettersUZCargoEditor. The chosen dialog's result is returned to the base
        /// class.
        /// </summary>
        protected override bool DoNew()
        {
            if (System.Windows.Forms.MessageBox.Show("Чи бажаєте створити Гарантійний лист оплати за надання вагонів УЗ під навантаження та користування вагонами за межами України?" +
                                     "\n\nВ іншому випадку буде створено Гарантійний лист оплати через UZ Cargo Poland", "Вибір режиму", System.Windows.Forms.MessageBoxButtons.YesNo) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                return WarrantyLettersWagonUZEditor.ShowDialog();
            }
            else
            {
                return WarrantyLettersUZCargoEditor.ShowDialog();
            }
        }

        /// <summary>
        /// Uses the same DocType dispatch as DoEdit, but calls each editor's DoView.
        /// </summary>
        protected override void DoView()
        {
            WarrantyLettersWagonUZDepsDocument item = ChangesCtrl.GetSelectedItem();

            if (item != null)
            {
                try
                {
                    eWLCFDInfo doc = Profile.DocumentService.UzDoc_WL_Get(item.DocId);

                    if (doc.Data.DocType.Equals("48"))
                    {
                        WarrantyLettersWagonUZEditor.DoView(doc);
                    }
                    else if (doc.Data.DocType.Equals("51"))
                    {
                        WarrantyLettersUZCargoEditor.DoView(doc);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting WarrantyLettersWagonUZ {0}: {1}", item.DocId, ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа гарантійних листів оплати за надання вагонів УЗ під навантаження за межами України", "Помилка отримання документа", ex);
                }
            }
        }

        /// <summary>
        /// Asks for a path and builds a one-sheet workbook: styles, then two header rows with
        /// merged cells, then one row per stored document from row 3. Cancelling writes nothing,
        /// and the dialog is disposed in finally either way.
        /// </summary>
        protected override void HandleExportAll(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();

            try
            {

                dialog.Filter = "Excel files|*.xlsx";
                // The time part uses hyphens because a colon is not allowed in Windows file names;
                // invariant culture keeps the digits and separators independent of locale.
                dialog.FileName = " Гарантійні листи оплати оплати за надання вагонів УЗ під навантаження за межами України" + DateTime.Now.ToString(" yyyy-MM-dd HH-mm", System.Globalization.CultureInfo.InvariantCulture) + ".xls";

                bool? result = dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK;
                if (result == true)
                {
                    // Create a spreadsheet document by supplying the filepath.
                    using (SpreadsheetDocument spreadsheetDocument =
                        SpreadsheetDocument.Create(dialog.FileName, SpreadsheetDocumentType.Workbook))
                    {
                        // Add a WorkbookPart to the document.
                        WorkbookPart workbookpart = spreadsheetDocument.AddWorkbookPart();
                        workbookpart.Workbook = new Workbook();

                        // Header cells refer to cell formats 1 and 2 created here by index; data
                        // cells carry no StyleIndex and fall back to format 0.
                        CreateStyles(workbookpart);
                        
                        WorksheetPart worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                        SheetData sheetData = new SheetData();
                        Worksheet worksheet = new Worksheet(sheetData);
                        //Добавляем информацию об объединенных ячейках в лист
                        MergeCells mergeCells = new MergeCells();
                        // Single-heading columns A–D, I, N and S–W merge rows 1 and 2 vertically.
                        mergeCells.Append(new MergeCell { Reference = new StringValue("A1:A2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("B1:B2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("C1:C2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("D1:D2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("I1:I2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("N1:N2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("S1:S2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("T1:T2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("U1:U2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("V1:V2") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("W1:W2") });

                        // The paired columns E–F, G–H, J–K, L–M, O–P and Q–R share one heading in
                        // row 1 and have separate subheadings in row 2.
                        mergeCells.Append(new MergeCell { Reference = new StringValue("E1:F1") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("G1:H1") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("J1:K1") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("L1:M1") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("O1:P1") });
                        mergeCells.Append(new MergeCell { Reference = new StringValue("Q1:R1") });
                        // The spreadsheet schema requires mergeCells to come after sheetData,
                        // hence the insertion right after it.
                        worksheet.InsertAfter(mergeCells, sheetData);

                        worksheetPart.Worksheet = worksheet;

                        // Add Sheets to the Workbook.
                        Sheets sheets = spreadsheetDocument.WorkbookPart.Workbook.AppendChild(new Sheets());

                        // Append a new worksheet and associate it with the workbook.
                        Sheet sheet = new Sheet();
                        // Links the sheet entry to the worksheet part by relationship id; SheetId
                        // 1 is the only sheet added.
                        sheet.Id = spreadsheetDocument.WorkbookPart.GetIdOfPart(worksheetPart);
                        sheet.SheetId = 1;
                        sheet.Name = "Example";
                        sheets.Append(sheet);

                        // The empty second cell of each pair is still written with style 1, so the
                        // whole merged range carries the header format.
                        Row headerRow1 = new Row { RowIndex = 1 };  // add a row at the top of spreadsheet
                        headerRow1.Append(Cell("A", 1, "Статус", 1));
                        headerRow1.Append(Cell("B", 1, "Вид", 1));
                        headerRow1.Append(Cell("C", 1, "Умови розрахунку", 1));
                        headerRow1.Append(Cell("D", 1, "Країна навантаження", 1));
                        headerRow1.Append(Cell("E", 1, "Станція призначення", 1));
                        headerRow1.Append(Cell("F", 1, "", 1));
                        headerRow1.Append(Cell("G", 1, "Станція виходу з УЗ", 1));
                        headerRow1.Append(Cell("H", 1, "", 1));
                        headerRow1.Append(Cell("I", 1, "Ширина колії передачі", 1));
                        headerRow1.Append(Cell("J", 1, "Вантаж ГНВ", 1));
                        headerRow1.Append(Cell("K", 1, "", 1));
                        headerRow1.Append(Cell("L", 1, "Рухомий склад", 1));
                        headerRow1.Append(Cell("M", 1, "", 1));
                        headerRow1.Append(Cell("N", 1, "Дата подачі", 1));
                        headerRow1.Append(Cell("O", 1, "Термінал", 1));
                        headerRow1.Append(Cell("P", 1, "", 1));
                        headerRow1.Append(Cell("Q", 1, "Одержувач вагонів", 1));
                        headerRow1.Append(Cell("R", 1, "", 1));
                        headerRow1.Append(Cell("S", 1, "Вагони філії", 1));
                        headerRow1.Append(Cell("T", 1, "Договір", 1));
                        headerRow1.Append(Cell("U", 1, "Перевізники за межами УЗ", 1));
                        headerRow1.Append(Cell("V", 1, "Платники за межами УЗ", 1));
                        headerRow1.Append(Cell("W", 1, "Код платника", 1));

                        // Row 2 stops at column R; S–W have cells only in row 1, covered by their
                        // vertical merges.
                        Row headerRow2 = new Row { RowIndex = 2 };  // add a row at the top of spreadsheet
                        headerRow2.Append(Cell("A", 2, "", 2));
                        headerRow2.Append(Cell("B", 2, "", 2));
                        headerRow2.Append(Cell("C", 2, "", 2));
                        headerRow2.Append(Cell("D", 2, "", 2));
                        headerRow2.Append(Cell("E", 2, "ECP", 2));
                        headerRow2.Append(Cell("F", 2, "Назва", 2));
                        headerRow2.Append(Cell("G", 2, "ECP", 2));
                        headerRow2.Append(Cell("H", 2, "Назва", 2));
                        headerRow2.Append(Cell("I", 2, "", 2));
                        headerRow2.Append(Cell("J", 2, "Код", 2));
                        headerRow2.Append(Cell("K", 2, "Назва", 2));
                        headerRow2.Append(Cell("L", 2, "Код", 2));
                        headerRow2.Append(Cell("M", 2, "Назва", 2));
                        headerRow2.Append(Cell("N", 2, "", 2));
                        headerRow2.Append(Cell("O", 2, "Код", 2));
                        headerRow2.Append(Cell("P", 2, "Назва", 2));
                        headerRow2.Append(Cell("Q", 2, "Код", 2));
                        headerRow2.Append(Cell("R", 2, "Найменування", 2));

                        // Construct header and add to the worksheet.
                        sheetData.Append(headerRow1);
                        sheetData.Append(headerRow2);

                        // Reloads every document from storage instead of using the displayed rows,
                        // ordered newest first just as in QueryData.
                        IEnumerable<WarrantyLettersWagonUZPartialDocument> wams = Profile.WarrantyLettersDocStorage.GetAllWarrantyLettersWagonUZDocuments().OrderByDescending(t => Convert.ToDateTime(t.StateDate));
                        AddItemsToSheet(sheetData, wams.ToList());

                        // Save.
                        workbookpart.Workbook.Save();
                    }
                }
            }
            finally
            {
                if (dialog != null)
                {
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// Writes one row per item from startRow, which defaults to 3 so data sits below the two
        /// header rows. It turns PayType and TrackWidthOut codes into text and flattens Outsides
        /// into two columns.
        /// </summary>
        private void AddItemsToSheet(SheetData sheetData, List<WarrantyLettersWagonUZPartialDocument> items, uint startRow = 3)
        {
            //запуск ячейки
            var currentRow = startRow;
            foreach (var item in items)
            {
                string typeVal = "";
                // A PayType other than "1", "2" or "3", including null, leaves column C empty.
                if (item.PayType != null && item.PayType.Equals("1"))
                {
                    typeVal = "Експедирування вагонів за заявкою Клієнта";
                }
                else if (item.PayType != null && item.PayType.Equals("2"))
                {
                    typeVal = "Експедирування вагонів за заявкою Перевізника";
                }
                else if (item.PayType != null && item.PayType.Equals("3"))
                {
                    typeVal = "Експедирування вантажів";
                }

                string trackValue = "";
                // TrackWidthOut "0" and "1" map to the two gauge labels; any other value,
                // including null, gives an empty cell.
                if (item.TrackWidthOut != null && item.TrackWidthOut.Equals("0"))
                {
                    trackValue = "колія 1520 мм";
                }
                else if (item.TrackWidthOut != null && item.TrackWidthOut.Equals("1"))
                {
                    trackValue = "колія 1435 мм";
                }
                
                string carriers = "";
                string payers = "";
                // Each Outside adds "(code) name, " to both strings, so two entries give "(c1) n1,
                // (c2) n2, " with a trailing comma and space. An empty list gives empty cells, and
                // Outsides must not be null.
                foreach (Outside outD in item.Outsides)
                {
                    carriers = carriers + "(" + outD.CarrierCode + ") " + outD.CarrierName + ", ";
                    payers = payers + "(" + outD.PayerCode + ") " + outD.PayerName + ", ";
                }

                Row sheetRowProducts = new Row { RowIndex = currentRow };
                // Cells are appended A to W in header order, because spreadsheet cells within a
                // row must be in column order.
                sheetRowProducts.Append(
                    Cell("A", currentRow, item.State.Identifier),
                    Cell("B", currentRow, item.Type.Identifier),
                    Cell("C", currentRow, typeVal),
                    Cell("D", currentRow, "(" + item.LoadCountryCode + ") " + item.LoadCountryName),
                    Cell("E", currentRow, item.StationArrivalEsr),
                    Cell("F", currentRow, item.StationArrivalName),
                    Cell("G", currentRow, item.StationUZExitEsr),
                    Cell("H", currentRow, item.StationUZExitName),
                    Cell("I", currentRow, trackValue),
                    Cell("J", currentRow, item.CargoCode),
                    Cell("K", currentRow, item.CargoName),
                    Cell("L", currentRow, item.KRSCode),
                    Cell("M", currentRow, item.KRSName),
                    Cell("N", currentRow, item.WagonDeliveryDate),
                    Cell("O", currentRow, item.TerminalCode),
                    Cell("P", currentRow, item.TerminalName),
                    Cell("Q", currentRow, item.RecipientCode),
                    Cell("R", currentRow, item.RecipientName),
                    Cell("S", currentRow, item.WagonOwnerName),
                    Cell("T", currentRow, item.ContractNumberAndDate),
                    //Outside
                    Cell("U", currentRow, carriers),
                    Cell("V", currentRow, payers),
                    Cell("W", currentRow, item.ClientPayerCode));
                sheetData.Append(sheetRowProducts);

                // Row numbers step by one, so with the default start the third item lands on row
                // 5.
                currentRow += 1;
            }
        }

        /// <summary>
        /// Builds a minimal stylesheet of two fonts (default and bold), three fills, one empty
        /// border and three cell formats. Format 1 is bold on the gray fill, centered and wrapped,
        /// for row 1; format 2 is the same without bold, for row 2.
        /// </summary>
        private void CreateStyles(WorkbookPart wbPart)
        {
            // Add a WorkbookStylesPart.
            WorkbookStylesPart stylesPart = wbPart.AddNewPart<WorkbookStylesPart>();
            stylesPart.Stylesheet = new Stylesheet();

            // Color of the solid fill at index 2; indexes 0 and 1 hold the None and Gray125 fills
            // that the spreadsheet format reserves.
            string rgb_gray_table = "D9D9D9";

            stylesPart.Stylesheet.Append(new Fonts(
                    new Font(),                                               // Index 0 - default
                    new Font( new Bold())                                     // Index 1 - header
            ));
            
            // Fills
            stylesPart.Stylesheet.Append(new Fills(
                new Fill(new PatternFill() { PatternType = PatternValues.None }), // Index 0 - default
                new Fill(new PatternFill() { PatternType = PatternValues.Gray125 }), // Index 1 - default
                new Fill(new PatternFill(new ForegroundColor { Rgb = HexBinaryValue.FromString(rgb_gray_table) }) {PatternType = PatternValues.Solid })
            ));

            // Borders
            stylesPart.Stylesheet.Append(new Borders(
                    new Border()                                        // Index 0 - default
                ));

            // Cell formats
            stylesPart.Stylesheet.Append(new CellFormats(
                    new CellFormat(),                                   // Index 0 - default
                    new CellFormat {FontId = 1, FillId = 2, BorderId = 0, ApplyFont = true, ApplyFill = true, ApplyAlignment = true,
                                    Alignment = new Alignment
                                            {
                                                Horizontal = HorizontalAlignmentValues.Center,
                                                Vertical = VerticalAlignmentValues.Center,
                                                WrapText = true
                                            } },       // Index 1 - header
                    new CellFormat { FontId = 0, FillId = 2, BorderId = 0, ApplyFill = true, ApplyAlignment = true,
                                    Alignment = new Alignment
                                            {
                                                Horizontal = HorizontalAlignmentValues.Center,
                                                Vertical = VerticalAlignmentValues.Center,
                                                WrapText = true
                                            }}     // Index 2 - ячейка 2 и 3 уровня
                ));

            // Saves the stylesheet into its part; the workbook itself is saved at the end of
            // HandleExportAll.
            stylesPart.Stylesheet.Save();
        }

        /// <summary>
        /// Builds a cell addressed by column letter plus row, so ("E", 2) gives E2. Every value is
        /// typed String, so codes and dates stay text rather than numbers, and a null styleIndex
        /// leaves StyleIndex unset, which means format 0.
        /// </summary>
        private Cell Cell(string col, uint row, string text, uint? styleIndex = null)
        {
            Cell cell = new Cell();
            cell.CellReference = new StringValue(col + row);
            cell.DataType = CellValues.String;
            cell.CellValue = new CellValue(text );
            cell.StyleIndex = styleIndex.HasValue ? (UInt32Value)styleIndex.Value : null;
            return cell;
        }

        /// <summary>
        /// Returns this register's own table settings from Settings.UI for the base class to use.
        /// </summary>
        protected override ZalleDor.UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Settings.UI.WarrantyLettersWagonUZRegisterSettings;
        }
    }
}
