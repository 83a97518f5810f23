/*
 * Keeps a local register of granted permissions to use a payer code and lets the user sync, view,
 * export, sign and revoke them. QueryData reads rows only from Profile.PermitsStorage, and
 * HandleSync is the only path that refills that storage from the document service.
 * DoApplyActionFilter turns each selected row's state into enabled toolbar actions, and it hands
 * the selection to ChangesCtrl. The sign and revoke handlers call the server, sign with the
 * profile's key, and then call HandleSync so the new state shows up. OnViewCaptured must wire the
 * view's actions and ChangesCtrl before any action fires, and OnViewReleased undoes the same
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.TicketServer.Client;
using LordaLia.UzDocuments;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register controller for GrantedPermissionsPartialDocument rows shown as
    /// GrantedPermissionsView items. It owns three child controllers, and the constructor adds each
    /// of them to Controllers.
    /// </summary>
    internal class GrantedPermissionsRegisterController : RegisterController<GrantedPermissionsPartialDocument, GrantedPermissionsView>
    {
        /// <summary>
        /// Control ids of the key password dialog that opens before signing: the password field,
        /// the checkbox that switches to picking a specific key medium, and the tree that lists
        /// media and their devices.
        /// </summary>
        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        private static readonly ControlId ChooseKey = ControlId.Intern("ID_CHOOSE_KEY");
        private static readonly ControlId KeysDeviceList = ControlId.Intern("ID_KEYS_DEVICE_LIST");

        /// <summary>
        /// Control ids of the cancel dialog. DoRevoke fills these fields and reads them back into
        /// the cancel header; it hides PermitsDateFrom and its label for SignedNotEntered permits.
        /// </summary>
        private static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        private static readonly ControlId NumberCode = ControlId.Intern("ID_NUMBER_CODE");
        private static readonly ControlId NumberFrom = ControlId.Intern("ID_NUMBER_FROM");
        private static readonly ControlId ValidityFrom = ControlId.Intern("ID_PERMIT_FROM");
        private static readonly ControlId ValidityTo = ControlId.Intern("ID_PERMIT_TO");
        private static readonly ControlId Reason = ControlId.Intern("ID_REASON");
        private static readonly ControlId PermitsDateFrom = ControlId.Intern("ID_PERMITS_DATE_FROM");
        private static readonly ControlId PermitsDateFromLbl = ControlId.Intern("ID_PERMITS_DATE_FROM_LBL");
        private static readonly ControlId Position = ControlId.Intern("ID_POSITION");
        private static readonly ControlId PIB = ControlId.Intern("ID_PIB");

        private static readonly ControlId OkBtn = ControlId.Intern("ID_OK_BTN");

        /// <summary>
        /// Control ids of the dialog used when the selected permit is CanceledFromDate. The fields
        /// are filled from ChangesCtrl.CurrentDeps rather than from the permit itself.
        /// </summary>
        private static readonly ControlId DocumentNumber = ControlId.Intern("ID_DOCUMENT_NUMBER");
        private static readonly ControlId DocumentNumberFrom = ControlId.Intern("ID_DOCUMENT_NUMBER_FROM");
        private static readonly ControlId CancelDate = ControlId.Intern("ID_CANCEL_DATE");

        /// <summary>
        /// Starts with an empty handler, so raising Sync never meets a null delegate.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        private NsiController _nsiCtrl;
        /// <summary>
        /// Gets the selected permit in DoApplyActionFilter. Its CurrentDeps supplies the number,
        /// date and entry-into-force values shown by the cancel-abolition dialog in DoRevoke.
        /// </summary>
        protected PermitsGrantedDepsController ChangesCtrl { get; private set; }
        /// <summary>
        /// Viewer dialog opened by DoView. Its sign and reject events are routed to the same
        /// handlers as the toolbar actions.
        /// </summary>
        private PermitsGrantedViewerController PermitsView;
        /// <summary>
        /// Editor that creates, edits and deletes drafts. While a view is captured, its
        /// DocumentSaved event triggers HandleSync.
        /// </summary>
        private PermitsGrantedEditorView NewDocsCtrl;

        /// <summary>
        /// The viewer controller is built with the granted-permissions document view taken from the
        /// parent's ViewManager. The subscriptions made here last as long as the controller, unlike
        /// the toolbar ones made in OnViewCaptured.
        /// </summary>
        public GrantedPermissionsRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            _nsiCtrl = nsiCtrl;
            ChangesCtrl = new PermitsGrantedDepsController(this);
            Controllers.Add(ChangesCtrl);

            PermitsView = new PermitsGrantedViewerController(this, _nsiCtrl, Parent.ViewManager.GrantedPermissionsDocumentView());
            Controllers.Add(PermitsView);

            NewDocsCtrl = new PermitsGrantedEditorView(this, _nsiCtrl);
            Controllers.Add(NewDocsCtrl);

            PermitsView.OnSignData += DoSignData;
            PermitsView.OnRejectData += DoRevoke;

            Logger.Instance.Log(Logger.MessageType.Info, "The Permits Granted register controller has been created");
        }

        /// <summary>
        /// Returns whatever the local storage holds. Server data reaches this list only after
        /// HandleSync has saved it into the same PermitsStorage.
        /// </summary>
        protected override IEnumerable<GrantedPermissionsPartialDocument> QueryData()
        {
            return Profile.PermitsStorage.GetAllGranted();
        }

        /// <summary>
        /// Serialises the permission with an XmlSerializer built for its runtime type; HandleSync
        /// stores the resulting string as the row's Body. A null item throws at GetType.
        /// </summary>
        public string ToXML(PCM_Permission item)
        {
            using (StringWriter stringWriter = new StringWriter())
            {
                var serializer = new XmlSerializer(item.GetType());
                serializer.Serialize(stringWriter, item);
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// Passed by ref to SignData in both signing paths and kept between calls. When a signature
        /// comes back null while this is set, DoSignData tells the user to restart instead of
        /// showing the generic signing error.
        /// </summary>
        private bool needRestartCriptoSession = false;
        /// <summary>
        /// Full refresh of the register from the server. It returns silently unless the profile is
        /// logged in and the ticket server client reports the ready state.
        /// </summary>
        private void HandleSync(object sender, EventArgs e)
        {
            if (!Profile.IsLoggedIn)
                return;

            if (Profile.TicketServerClientInstance.ProgramState != ProgramStateList.machine_state_ready)
                return;

            var splash1 = ViewManager.EditorSplashView();
            splash1.SetMessage("Оновлення реєстру наданих дозволів на використання\n коду платника, будь ласка зачекайте...");
            splash1.SplashShow();
            try
            {
                // The storage is cleaned before the first page is requested. The loop below then
                // saves every permission the server returns.
                Profile.PermitsStorage.CleanDB(true, false);

                // Paging offset: it grows by the number of items actually received, and the page
                // size asked for is 20. Example: with 45 permissions the calls start at 0, 20 and
                // 40 and get 20, 20 and 5 items; the call at 45 returns an empty page and the loop
                // breaks.
                int startIndex = 0;
                while (true)
                {
                    PagedArray<PCM_PermissionHeader> permissions = Profile.DocumentService.PCM_GetGrantedPermissionsChanges(startIndex, 20, 0ul);
                    // A null page, a null item list or an empty list all end the loop, so the loop
                    // runs only while the server keeps returning items.
                    if (permissions != null && permissions.Items != null && permissions.Items.Count() > 0)
                    {

                        startIndex += permissions.Items.Count();

                        foreach (PCM_PermissionHeader header in permissions.Items)
                        {
                            // One extra service call is made per header to fetch the full
                            // permission. The header supplies the row fields and the serialised
                            // permission becomes the Body.
                            GrantedPermissionsPartialDocument docItem = new GrantedPermissionsPartialDocument(header);
                            PCM_Permission permission = Profile.DocumentService.PCM_GetPermission(header.Id);
                            docItem.Body = ToXML(permission);
                            Profile.PermitsStorage.SavePermitsGranted(docItem);
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                // Runs only after every page is stored, so the view re-reads storage through
                // QueryData once.
                ForceUpdate();
            }
            catch (CommunicationException ex)
            {
                ViewManager.NetworkStatus = NetworkStatus.Failure;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));
                ViewManager.ErrorBox("Виникла помилка оновлення даних наданих дозволів на використання коду платника. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення даних місячних планів перевезень", ex);
            }
            catch (Exception ex)
            {
                splash1.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting month plans: {0}", ex.ToString()));
                ViewManager.ErrorBox("Виникла помилка оновлення даних наданих дозволів на використання коду платника. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення даних наданих дозволів на використання коду платника", ex);
            }
            finally
            {
                splash1.SplashClose();
            }
        }

        /// <summary>
        /// Column and table settings for this register come from the UI settings section for
        /// granted permissions.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return this.Settings.UI.GrantedPermissionsRegisterSettings;
        }

        /// <summary>
        /// Maps the selected row's state to toolbar actions. Draft enables Edit, Delete and
        /// SignData; Signed enables only CancelPermission; SignedNotEntered only
        /// AbolitionPermission; CanceledFromDate only CancelAbolitionPermission; any other state
        /// enables none. Edit and Delete are Allowed only for Draft, while sign and revoke actions
        /// stay Allowed in every state.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            var actions = RegisterView as IDocumentRegisterActions;
            // With no selection, only ChangesCtrl is cleared and the action flags keep their
            // previous values.
            if (SelectedEntityItem == null)
            {
                ChangesCtrl.CurrentPermits = null;
            }
            else
            {
                // Passing the selection here is what makes ChangesCtrl.CurrentDeps match the row
                // that DoRevoke later works on.
                ChangesCtrl.CurrentPermits = SelectedEntityItem;
                if (SelectedEntityItem.State == PermissionDocStates.Draft)
                {
                    actions.Edit.Enabled = true;
                    actions.Edit.Allowed = true;
                    actions.Delete.Allowed = true;
                    actions.Delete.Enabled = true;
                    actions.SignData.Enabled = true;
                    actions.SignData.Allowed = true;
                    actions.CancelPermission.Enabled = false;
                    actions.CancelPermission.Allowed = true;
                    actions.AbolitionPermission.Enabled = false;
                    actions.AbolitionPermission.Allowed = true;
                    actions.CancelAbolitionPermission.Enabled = false;
                    actions.CancelAbolitionPermission.Allowed = true;
                }
                else if (SelectedEntityItem.State == PermissionDocStates.Signed)
                {
                    actions.Edit.Enabled = false;
                    actions.Edit.Allowed = false;
                    actions.Delete.Allowed = false;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.SignData.Allowed = true;
                    actions.CancelPermission.Enabled = true;
                    actions.CancelPermission.Allowed = true;
                    actions.AbolitionPermission.Enabled = false;
                    actions.AbolitionPermission.Allowed = true;
                    actions.CancelAbolitionPermission.Enabled = false;
                    actions.CancelAbolitionPermission.Allowed = true;
                }
                else if (SelectedEntityItem.State == PermissionDocStates.SignedNotEntered)
                {
                    actions.Edit.Enabled = false;
                    actions.Edit.Allowed = false;
                    actions.Delete.Allowed = false;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.SignData.Allowed = true;
                    actions.CancelPermission.Enabled = false;
                    actions.CancelPermission.Allowed = true;
                    actions.AbolitionPermission.Enabled = true;
                    actions.AbolitionPermission.Allowed = true;
                    actions.CancelAbolitionPermission.Enabled = false;
                    actions.CancelAbolitionPermission.Allowed = true;
                }
                else if (SelectedEntityItem.State == PermissionDocStates.CanceledFromDate)
                {
                    actions.Edit.Enabled = false;
                    actions.Edit.Allowed = false;
                    actions.Delete.Allowed = false;
                    actions.Delete.Enabled = false;
                    actions.SignData.Enabled = false;
                    actions.SignData.Allowed = true;
                    actions.CancelPermission.Enabled = false;
                    actions.CancelPermission.Allowed = true;
                    actions.AbolitionPermission.Enabled = false;
                    actions.AbolitionPermission.Allowed = true;
                    actions.CancelAbolitionPermission.Enabled = true;
                    actions.CancelAbolitionPermission.Allowed = true;
                }
                else
                {
                    actions.CancelPermission.Enabled = false;
                    actions.CancelPermission.Allowed = true;
                    actions.AbolitionPermission.Enabled = false;
                    actions.AbolitionPermission.Allowed = true;
                    actions.CancelAbolitionPermission.Enabled = false;
                    actions.CancelAbolitionPermission.Allowed = true;
                    actions.SignData.Enabled = false;
                    actions.SignData.Allowed = true;
                    actions.Edit.Enabled = false;
                    actions.Edit.Allowed = false;
                    actions.Delete.Allowed = false;
                    actions.Delete.Enabled = false;

                }
            }
        }

        /// <summary>
        /// Reload-from-server is switched off and hidden because this register is refreshed through
        /// the Sync action. All three revoke actions go to DoRevoke, which picks the dialog and
        /// document type from the row's state.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;
            var actions = view as IDocumentRegisterActions;
            if (actions != null)
            {
                actions.Sync.Emitted += HandleSync;
                actions.GetVisualForm.Emitted += HandleGetVisualForm;
                actions.Export.Emitted += HandleExport;

                actions.SignData.Emitted += DoSignData;
                actions.CancelPermission.Emitted += DoRevoke;
                actions.AbolitionPermission.Emitted += DoRevoke;
                actions.CancelAbolitionPermission.Emitted += DoRevoke;
            }
            base.OnViewCaptured(view);
            // The view must also implement IGrantedPermissionsRegisterView, because its
            // GrantedPermissionsViewer becomes the view of ChangesCtrl. CurrentPermits starts as
            // null until a row is selected.
            this.ChangesCtrl.View = (view as IGrantedPermissionsRegisterView).GrantedPermissionsViewer;
            this.ChangesCtrl.SettingsSimple = Settings;
            this.ChangesCtrl.CurrentPermits = null;

            // Saving a draft in the editor starts a full server sync, so the register shows the
            // server's copy of the new document.
            NewDocsCtrl.DocumentSaved += HandleSync;
        }


        /// <summary>
        /// Removes each subscription made in OnViewCaptured, so capturing a view again does not
        /// attach the handlers twice.
        /// </summary>
        protected override void OnViewReleased(IRegisterView view)
        {
            var actions = view as IDocumentRegisterActions;
            if (actions != null)
            {
                actions.Sync.Emitted -= HandleSync;
                actions.GetVisualForm.Emitted -= HandleGetVisualForm;
                actions.Export.Emitted -= HandleExport;

                actions.SignData.Emitted -= DoSignData;

                actions.CancelPermission.Emitted -= DoRevoke;
                actions.AbolitionPermission.Emitted -= DoRevoke;
                actions.CancelAbolitionPermission.Emitted -= DoRevoke;
            }

            NewDocsCtrl.DocumentSaved -= HandleSync;

            base.OnViewReleased(view);
        }


        /// <summary>
        /// Shows the server-rendered HTML of the selected permit. The row is marked read first, and
        /// ForceUpdate at the end redraws the list so the read state appears.
        /// </summary>
        private void HandleGetVisualForm(object sender, EventArgs arg)
        {
            if (SelectedEntityItem == null)
                return;

            Logger.Instance.Log(Logger.MessageType.Data, string.Format("Opening HTML view Permits Register DocNumber={0}, Id={1}", SelectedEntityItem.DocumentNumber, SelectedEntityItem.Id));

            var splash1 = ViewManager.EditorSplashView();
            splash1.SetMessage("Завантаження документа...");

            SetAsReadedDoc(SelectedEntityItem, true);

            string htmlContent = Profile.DocumentService.PCM_PrintPermission(SelectedEntityItem.Id);
            
            // The file name is the document number with '/' replaced by '_', or the Id when there
            // is no number. Example: number "12/3" gives "12_3.html".
            PDF.DoView(Encoding.UTF8.GetBytes(htmlContent), string.Format("{0}.html", 
                (SelectedEntityItem.DocumentNumber == null ? SelectedEntityItem.Id : SelectedEntityItem.DocumentNumber
                .Replace('/', '_'))), null);

            splash1.SplashClose();
            ForceUpdate();
        }

        /// <summary>
        /// Saves the same server-rendered HTML, encoded as UTF-8, to a file the user picks.
        /// Cancelling the dialog writes nothing.
        /// </summary>
        private void HandleExport(object sender, EventArgs arg)
        {
            if (SelectedEntityItem == null)
                return;

            string htmlContent = Profile.DocumentService.PCM_PrintPermission(SelectedEntityItem.Id);
            var contentBuffer = Encoding.UTF8.GetBytes(htmlContent);

            var saveDialog = new SaveFileDialog();
            saveDialog.InitialDirectory = this.Profile.Settings.UI.ExportDocumentDir;
            // The suggested name is the document date, an underscore, and the number with '/'
            // turned into '_', or the Id when there is no number. Example: number "7/1" gives
            // "<DocumentDate>_7_1".
            saveDialog.FileName = string.Format("{0}_{1}", SelectedEntityItem.DocumentDate, 
                (SelectedEntityItem.DocumentNumber == null ? SelectedEntityItem.Id : 
                SelectedEntityItem.DocumentNumber.Replace('/', '_')));
            saveDialog.Filter = String.Format("{0} (*.{1})|*.{1}|All files (*.*)|*.*", "HTML", "html");
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create overwrites an existing file with the same name.
                using (FileStream writer = new FileStream(saveDialog.FileName, FileMode.Create))
                {
                    writer.Write(contentBuffer, 0, contentBuffer.Length);
                }
            }
        }

        /// <summary>
        /// Deleting from the toolbar always asks for confirmation and shows the success message.
        /// </summary>
        protected override void DoDelete()
        {
            if (SelectedEntityItem != null)
            {
                HideDocument(SelectedEntityItem, true);
            }
        }

        /// <summary>
        /// Does nothing for a null item. With showMsgbox set it asks yes/no and stops on No. The
        /// deletion itself is done by the editor controller, and after it the list is refreshed
        /// and, if showMsgbox is set, a success box follows.
        /// </summary>
        private void HideDocument(GrantedPermissionsPartialDocument item, bool showMsgbox)
        {
            if (item == null)
                return;

            if (showMsgbox && ViewManager.MessageBox(
                  "Ви впевнені, що хочете видалити даний документ?",
                  "Видалення документу",
                  ModalResult.YesNo,
                  MessagePriority.Question) == ModalResult.No)
                return;

            Logger.Instance.Log(Logger.MessageType.Data, string.Format("Delete document with ID: {0}", item.Id));
            NewDocsCtrl.Delete(SelectedEntityItem);
            ForceUpdate();

            if(showMsgbox)
            {
                ViewManager.MessageBox(
                    "Даний документ було успішно видалено з реєстру",
                    "Видалення наданого дозволу на використання коду платника",
                    ModalResult.Ok,
                    MessagePriority.Info);
            }
        }

        /// <summary>
        /// Signs the selected draft in two phases. First it makes sure a signer is loaded, asking
        /// for a key and password only when Profile.SignerManager.Signer is null, so later
        /// signatures reuse the loaded key. Then it fetches the data to sign, signs it and sends
        /// the signature after the user confirms.
        /// </summary>
        private void DoSignData(object sender, EventArgs ea)
        {
            if (SelectedEntityItem != null)
            {
                if (Profile.SignerManager.Signer == null)
                {
                    IModalView passwordView1 = ViewManager.DsPasswordView();

                    // The key list is refreshed before the tree is built, so the dialog shows the
                    // media present right now.
                    Profile.SignerManager.UpdateKeysList();

                    // The tree is flat: each medium's typeName is followed by one "Device
                    // <deviceName>" entry for each of its devices.
                    List<string> keysList1 = new List<string>();
                    foreach (var cryptoMedia in Profile.SignerManager.KeysList)
                    {
                        keysList1.Add(cryptoMedia.typeName);
                        if (cryptoMedia.devices != null && cryptoMedia.devices.Count > 0)
                        {
                            foreach (var device in cryptoMedia.devices)
                                keysList1.Add(string.Format("Device {0}", device.deviceName));
                        }
                    }

                    passwordView1.SetTreeView(KeysDeviceList, keysList1);

                    ModalResult dialogResult = passwordView1.ShowModal();
                    // Cancelling the password dialog leaves without a message and without loading
                    // a signer.
                    if (dialogResult == ModalResult.Cancel)
                    {
                        return;
                    }

                    string Password = passwordView1.String(PasswordID);
                    string SelectedKeyName = "";
                    if (passwordView1.IsChecked(ChooseKey))
                        SelectedKeyName = passwordView1.GetChoosenTreeNode(KeysDeviceList);

                    // If picking a specific key is checked, a tree node must be chosen; otherwise
                    // the user gets an error and nothing is signed.
                    if (passwordView1.IsChecked(ChooseKey) && string.IsNullOrEmpty(SelectedKeyName))
                    {
                        ViewManager.MessageBox(
                            "Не обрано носій з ключем зі списку.",
                            "Невдале підписання і відправка документу",
                            ModalResult.Ok,
                            MessagePriority.Error);
                        return;
                    }

                    // Without a chosen key, the signer is loaded from the password alone; with
                    // one, the key list indexes are looked up first.
                    if (!passwordView1.IsChecked(ChooseKey))
                        Profile.SignerManager.GetSigner(Password);
                    else
                    {
                        int devId = 0;
                        int typeId = 0;
                        // A later match overwrites an earlier one. A medium whose typeName
                        // contains the selection sets devId to its index and typeId to 0;
                        // otherwise each device whose name contains it sets devId and typeId to
                        // the medium and device indexes. Example: typeNames ["T0", "T1"] and
                        // selection "T1" give devId 1 and typeId 0. With no match, both stay 0.
                        for (int i = 0; i < Profile.SignerManager.KeysList.Count; i++)
                        {
                            if (Profile.SignerManager.KeysList[i].typeName.Contains(SelectedKeyName))
                            {
                                devId = i;
                                typeId = 0;
                            }
                            else if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
                            {
                                for (int j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
                                    if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(SelectedKeyName))
                                    {
                                        devId = i; typeId = j;
                                    }
                            }
                        }

                        Profile.SignerManager.GetSigner(Password, devId, typeId);
                    }
                }

                // Checked again because GetSigner may leave Signer null, for example after a wrong
                // password; that case ends in the error box at the bottom.
                if (Profile.SignerManager.Signer != null)
                {
                    try
                    {
                        // The server returns the data to sign as a base64 string for this document
                        // id. A null or empty reply is treated as the document having been
                        // deleted, and the user is asked to sync.
                        string docRefUid = Profile.DocumentService.PCM_GetPermissionForSign(SelectedEntityItem.Id);

                        if (string.IsNullOrEmpty(docRefUid))
                        {
                            ViewManager.MessageBox(
                                "Документ було видалено іншим користувачем.",
                                "Необхідно синхронізувати дані",
                                ModalResult.Ok,
                                MessagePriority.Error);
                            return;
                        }

                        string dataUID;
                        // SignData gets the decoded bytes and returns the signature, or null on
                        // failure. dataUID is shown to the user next as information about the key
                        // owner.
                        byte[] signData1 = Profile.SignerManager.SignData(Convert.FromBase64String(docRefUid), out dataUID, ref needRestartCriptoSession);

                        // Signer details come from the loaded key's info and are sent with the
                        // signature.
                        var si = new SignerInfo()
                        {
                            SignerPost = Profile.SignerManager.Signer.Info.StaffPost,
                            SignerFIO = Profile.SignerManager.Signer.Info.Name,
                            SignerFIOFull = Profile.SignerManager.Signer.Info.FullName,
                            SignerEdrpou = Profile.SignerManager.Signer.Info.Edrpou_code,
                            OrgEdrpou = Profile.SignerManager.Signer.Info.DrfoCode,
                        };

                        if (signData1 != null)
                        {
                            ViewManager.MessageBox(
                                 dataUID,
                                 "Інформація про власника криптографічного ключа",
                                 ModalResult.Ok,
                                 MessagePriority.Info);
                            // The signature is sent only after this second confirmation. On No,
                            // nothing is saved and the signature is dropped.
                            if (ViewManager.MessageBox(
                                 "Документ буде відісланий до сервера АСК ВП УЗ.\r\nВідіслати документ?",
                                 "Відправка документа",
                                 ModalResult.YesNo,
                                 MessagePriority.Info) == ModalResult.Yes)
                            {
                                // The server receives the id, the signer info, the same base64
                                // data that was signed, and the signature re-encoded as base64.
                                // The sync that follows reloads the register so the row's new
                                // state shows.
                                Profile.DocumentService.PCM_SavePermissionSigned(SelectedEntityItem.Id, si, docRefUid, Convert.ToBase64String(signData1));
                                ViewManager.MessageBox(
                                    "Документ підписано і відправлено до АСК ВП УЗ",
                                    "Документ підписано і відправлено",
                                    ModalResult.Ok,
                                    MessagePriority.Info);
                                HandleSync(sender, ea);
                            }
                        }
                        else
                        {
                            // A null signature gives one of two messages, chosen by the flag that
                            // SignData set. The restart message uses the WinForms MessageBox
                            // directly.
                            if (needRestartCriptoSession)
                            {
                                MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ", "Оновлення сертифікатів");
                            }
                            else
                            {
                                ViewManager.MessageBox(
                                "Не вдалося сформувати Електронний Цифровий Підпис",
                                "Невдале підписання і відправка документу",
                                ModalResult.Ok,
                                MessagePriority.Error);
                            }
                        }
                    }
                    catch (FaultException<ErrorsFault> Ex)
                    {
                        // Each fault error message is added on its own line after the lead text,
                        // so the user sees every error the server returned.
                        string errMesg = "";
                        foreach (var errRow in Ex.Detail.Errors)
                        {
                            errMesg += "\r\n" + errRow.Message;
                        }

                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in signing permits granted. {0}", Useful.FaultExceptionErrorsFaultToString(Ex)));

                        ViewManager.MessageBox(
                            "Під час підписання документа виникла помилка:" + errMesg,
                            "Невдале підписання і відправка документу",
                            ModalResult.Ok,
                            MessagePriority.Error);
                    }
                    catch (CommunicationException Ex)
                    {
                        // A communication failure also sets the shared network status to Failure.
                        ViewManager.NetworkStatus = NetworkStatus.Failure;
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", Ex));

                        ViewManager.MessageBox(
                            "Під час підписання документа виникла непередбачувана помилка",
                            "Невдале підписання і відправка документу",
                            ModalResult.Ok,
                            MessagePriority.Error);
                    }
                    catch (Exception Ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in signing permits granted. {0}", Ex));
                        ViewManager.MessageBox(
                            "Під час підписання документа виникла непередбачувана помилка",
                            "Невдале підписання і відправка документу",
                            ModalResult.Ok,
                            MessagePriority.Error);
                    }
                }
                else
                {
                    ViewManager.MessageBox(
                         "Помилка під час отримання інформації про власника криптографічного ключа",
                         "Невдале підписання і відправка документу",
                         ModalResult.Ok,
                         MessagePriority.Error);
                }
            }
        }

        /// <summary>
        /// Revokes a signed permit by creating a new document that cancels it, signing that
        /// document and sending the signature. The states accepted here are exactly those in which
        /// DoApplyActionFilter enables one of the three revoke actions. The document type depends
        /// on the state: 2 for Signed, 3 for SignedNotEntered, 4 for CanceledFromDate.
        /// </summary>
        private void DoRevoke(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;

            if (SelectedEntityItem.State != PermissionDocStates.Signed &&
                SelectedEntityItem.State != PermissionDocStates.SignedNotEntered &&
                SelectedEntityItem.State != PermissionDocStates.CanceledFromDate)
                return;

            var ret = ViewManager.MessageBox(
                         "Ви дійсно бажаєте відкликати даний документ?",
                         "Відкликання документа",
                         ModalResult.YesNo,
                         MessagePriority.Question);

            // Any answer other than No continues.
            if (ret == ModalResult.No)
                return;

            // The splash is obtained before the server calls, and the finally block of the try
            // below closes it.
            var splashView = ViewManager.EditorSplashView();
            // The current permit is fetched from the server to fill the dialog. A null result
            // means it was deleted elsewhere, and the user is asked to sync.
            PCM_Permission permission = Profile.DocumentService.PCM_GetPermission(SelectedEntityItem.Id);
            if(permission == null)
            {
                    ViewManager.MessageBox(
                    "Документ було видалено іншим користувачем.",
                    "Необхідно синхронізувати дані",
                    ModalResult.Ok,
                    MessagePriority.Error);
                return;
            }

            IModalView modalPermitsGrantedCancelView = null;
            IModalView modalPermitsGrantedCancelAbolitionView = null;
            if (SelectedEntityItem.State == PermissionDocStates.Signed || SelectedEntityItem.State == PermissionDocStates.SignedNotEntered)
            {
                modalPermitsGrantedCancelView = ViewManager.PermitsGrantedCancelView();
                // A permit without a Provider shows an empty payer code.
                modalPermitsGrantedCancelView.SetString(PayerCode, permission.Provider == null ? "" : permission.Provider.PayerCode);
                modalPermitsGrantedCancelView.SetString(ValidityFrom, permission.DateFrom);
                modalPermitsGrantedCancelView.SetString(ValidityTo, permission.DateTo);
                modalPermitsGrantedCancelView.SetString(NumberCode, SelectedEntityItem.DocumentNumber);
                modalPermitsGrantedCancelView.SetString(NumberFrom, SelectedEntityItem.SignDate);
                // The "from date" defaults to now. Reason, position and name start empty for the
                // user to fill in.
                modalPermitsGrantedCancelView.SetDateTime(PermitsDateFrom, DateTime.Now);
                modalPermitsGrantedCancelView.SetString(Reason, "");
                modalPermitsGrantedCancelView.SetString(Position, "");
                modalPermitsGrantedCancelView.SetString(PIB, "");
                // For SignedNotEntered the date field and its label are hidden, and the type 3
                // header built below indeed carries no DateFrom.
                if (SelectedEntityItem.State == PermissionDocStates.SignedNotEntered)
                {
                    modalPermitsGrantedCancelView.SetVisible(PermitsDateFrom, false);
                    modalPermitsGrantedCancelView.SetVisible(PermitsDateFromLbl, false);
                    modalPermitsGrantedCancelView.Caption = "Скасування дозволу на використання коду платника";
                }
                else
                {
                    modalPermitsGrantedCancelView.SetVisible(PermitsDateFrom, true);
                    modalPermitsGrantedCancelView.SetVisible(PermitsDateFromLbl, true);
                    modalPermitsGrantedCancelView.Caption = "Відміна дозволу на використання коду платника";
                }

                // Cancelling either dialog leaves before any server write.
                ModalResult dialogResult = modalPermitsGrantedCancelView.ShowModal();

                if (dialogResult == ModalResult.Cancel)
                {
                    return;
                }
            }
            else
            {
                // CanceledFromDate uses ChangesCtrl.CurrentDeps, which depends on
                // DoApplyActionFilter having passed this row to ChangesCtrl.
                modalPermitsGrantedCancelAbolitionView = ViewManager.PermitsGrantedCancelAbolitionView();

                modalPermitsGrantedCancelAbolitionView.SetString(DocumentNumber, ChangesCtrl.CurrentDeps.DocumentNumber);
                modalPermitsGrantedCancelAbolitionView.SetString(DocumentNumberFrom, ChangesCtrl.CurrentDeps.DocumentDate);
                modalPermitsGrantedCancelAbolitionView.SetString(NumberCode, SelectedEntityItem.DocumentNumber);
                modalPermitsGrantedCancelAbolitionView.SetString(NumberFrom, SelectedEntityItem.SignDate);
                modalPermitsGrantedCancelAbolitionView.SetString(CancelDate, ChangesCtrl.CurrentDeps.EntryIntoForce);
                modalPermitsGrantedCancelAbolitionView.SetString(Position, "");
                modalPermitsGrantedCancelAbolitionView.SetString(PIB, "");

                ModalResult dialogResult = modalPermitsGrantedCancelAbolitionView.ShowModal();

                if (dialogResult == ModalResult.Cancel)
                {
                    return;
                }
            }

            try
            {
                if (SelectedEntityItem.State == PermissionDocStates.Signed || SelectedEntityItem.State == PermissionDocStates.SignedNotEntered || SelectedEntityItem.State == PermissionDocStates.CanceledFromDate)
                {
                    PCM_PermissionHeader cancel_doc = null;
                    // Each header carries the permit's Id and Revision and today's date in
                    // dd.MM.yyyy form. Type 2 also sends the validity dates, the reason and
                    // DateFrom from the dialog. Type 3 sends the same fields except DateFrom. Type
                    // 4 sends only the number, signature date, name and position.
                    if (modalPermitsGrantedCancelView != null && SelectedEntityItem.State == PermissionDocStates.Signed)
                        cancel_doc = new PCM_PermissionHeader()
                        {
                            Id = SelectedEntityItem.Id,
                            Revision = SelectedEntityItem.Revision,
                            Date = DateTime.Now.ToString("dd.MM.yyyy"),
                            Number = modalPermitsGrantedCancelView.String(NumberCode),
                            PayerCode = modalPermitsGrantedCancelView.String(PayerCode),
                            SignatureDT = modalPermitsGrantedCancelView.DateTime(NumberFrom).ToDateStr(),
                            DocType = "2",//Відміна
                            SignerFIO = modalPermitsGrantedCancelView.String(PIB),
                            SignerPost = modalPermitsGrantedCancelView.String(Position),
                            DateBegin = modalPermitsGrantedCancelView.String(ValidityFrom),
                            DateEnd = modalPermitsGrantedCancelView.String(ValidityTo),
                            Reason = modalPermitsGrantedCancelView.String(Reason),
                            DateFrom = modalPermitsGrantedCancelView.DateTime(PermitsDateFrom).ToDateStr()
                        };
                    else if (modalPermitsGrantedCancelView != null && SelectedEntityItem.State == PermissionDocStates.SignedNotEntered)
                        cancel_doc = new PCM_PermissionHeader()
                        {
                            Id = SelectedEntityItem.Id,
                            Revision = SelectedEntityItem.Revision,
                            Date = DateTime.Now.ToString("dd.MM.yyyy"),
                            Number = modalPermitsGrantedCancelView.String(NumberCode),
                            PayerCode = modalPermitsGrantedCancelView.String(PayerCode),
                            SignatureDT = modalPermitsGrantedCancelView.DateTime(NumberFrom).ToDateStr(),
                            DocType = "3",//Скасування
                            SignerFIO = modalPermitsGrantedCancelView.String(PIB),
                            SignerPost = modalPermitsGrantedCancelView.String(Position),
                            DateBegin = modalPermitsGrantedCancelView.String(ValidityFrom),
                            DateEnd = modalPermitsGrantedCancelView.String(ValidityTo),
                            Reason = modalPermitsGrantedCancelView.String(Reason)
                        };
                    else if (modalPermitsGrantedCancelAbolitionView != null && SelectedEntityItem.State == PermissionDocStates.CanceledFromDate)
                        cancel_doc = new PCM_PermissionHeader()
                        {
                            Id = SelectedEntityItem.Id,
                            Revision = SelectedEntityItem.Revision,
                            Date = DateTime.Now.ToString("dd.MM.yyyy"),
                            Number = modalPermitsGrantedCancelAbolitionView.String(NumberCode),
                            SignatureDT = modalPermitsGrantedCancelAbolitionView.DateTime(NumberFrom).ToDateStr(),
                            DocType = "4",//Скасування скасування`
                            SignerFIO = modalPermitsGrantedCancelAbolitionView.String(PIB),
                            SignerPost = modalPermitsGrantedCancelAbolitionView.String(Position),
                        };

                    if (SelectedEntityItem != null)
                    {
                        // Same key-loading steps as in DoSignData. A cancel here returns inside
                        // the try, so the finally block still closes the splash, and nothing has
                        // been written to the server yet.
                        if (Profile.SignerManager.Signer == null)
                        {
                            IModalView passwordView1 = ViewManager.DsPasswordView();

                            Profile.SignerManager.UpdateKeysList();

                            List<string> keysList1 = new List<string>();
                            foreach (var cryptoMedia in Profile.SignerManager.KeysList)
                            {
                                keysList1.Add(cryptoMedia.typeName);
                                if (cryptoMedia.devices != null && cryptoMedia.devices.Count > 0)
                                {
                                    foreach (var device in cryptoMedia.devices)
                                        keysList1.Add(string.Format("Device {0}", device.deviceName));
                                }
                            }

                            passwordView1.SetTreeView(KeysDeviceList, keysList1);

                            ModalResult dialogResult = passwordView1.ShowModal();
                            if (dialogResult == ModalResult.Cancel)
                            {
                                return;
                            }

                            string Password = passwordView1.String(PasswordID);
                            string SelectedKeyName = "";
                            if (passwordView1.IsChecked(ChooseKey))
                                SelectedKeyName = passwordView1.GetChoosenTreeNode(KeysDeviceList);

                            if (passwordView1.IsChecked(ChooseKey) && string.IsNullOrEmpty(SelectedKeyName))
                            {
                                ViewManager.MessageBox(
                                    "Не обрано носій з ключем зі списку.",
                                    "Невдале підписання і відправка документу",
                                    ModalResult.Ok,
                                    MessagePriority.Error);
                                return;
                            }

                            if (!passwordView1.IsChecked(ChooseKey))
                                Profile.SignerManager.GetSigner(Password);
                            else
                            {
                                int devId = 0;
                                int typeId = 0;
                                for (int i = 0; i < Profile.SignerManager.KeysList.Count; i++)
                                {
                                    if (Profile.SignerManager.KeysList[i].typeName.Contains(SelectedKeyName))
                                    {
                                        devId = i;
                                        typeId = 0;
                                    }
                                    else if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
                                    {
                                        for (int j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
                                            if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(SelectedKeyName))
                                            {
                                                devId = i; typeId = j;
                                            }
                                    }
                                }

                                Profile.SignerManager.GetSigner(Password, devId, typeId);
                            }
                        }

                        if (Profile.SignerManager.Signer != null)
                        {
                            splashView.SetMessage("Відкликання документа");
                            // Order matters: the cancel document is saved first to get its id, the
                            // data to sign is then fetched for that id, and only then is it
                            // signed.
                            string dataId = Profile.DocumentService.PCM_SavePermissionCancel(cancel_doc);
                            string dataForSigning = Profile.DocumentService.PCM_GetPermissionForSign(dataId);

                            string dataUID;
                            byte[] signData1 = Profile.SignerManager.SignData(Convert.FromBase64String(dataForSigning), out dataUID, ref needRestartCriptoSession);

                            // If signing fails, the just-saved cancel document is deleted on the
                            // server, so no unsigned cancel document is left. The user is told to
                            // sync and retry.
                            if (signData1 == null)
                            {
                                Profile.DocumentService.PCM_DelPermission(dataId);
                                ViewManager.MessageBox(
                                    "Виникли проблеми з відкликанням документу.",
                                    "Спробуйте синхронізувати дані і ще раз повторити",
                                    ModalResult.Ok,
                                    MessagePriority.Error);
                                return;

                            }

                            var si = new SignerInfo()
                            {
                                SignerPost = Profile.SignerManager.Signer.Info.StaffPost,
                                SignerFIO = Profile.SignerManager.Signer.Info.Name,
                                SignerFIOFull = Profile.SignerManager.Signer.Info.FullName,
                                SignerEdrpou = Profile.SignerManager.Signer.Info.Edrpou_code,
                                OrgEdrpou = Profile.SignerManager.Signer.Info.DrfoCode,
                            };

                            if (signData1 != null)
                            {
                                // The signed cancel document is sent with the same base64 data
                                // that was signed and the signature re-encoded as base64.
                                Profile.DocumentService.PCM_SavePermissionSigned(dataId, si, dataForSigning, Convert.ToBase64String(signData1));
                            }
                        }
                        else
                        {
                            ViewManager.MessageBox(
                                 "Помилка під час отримання інформації про власника криптографічного ключа",
                                 "Відкликання документа",
                                 ModalResult.Ok,
                                 MessagePriority.Error);
                            return;
                        }

                        // Reached only when a signer was loaded after the key dialog and the
                        // revoke document was signed and sent.
                        splashView.SetMessage("Оновлення документу після відкликання");

                        // The splash is hidden before the success box. HandleSync then reloads the
                        // register under its own splash.
                        splashView.SplashHide();

                        ViewManager.MessageBox("Документ успішно відкликано", "Відкликання документа",
                            ModalResult.Ok, MessagePriority.Info);

                        HandleSync(sender, e);
                    }
                }
            }
            catch (FaultException<ErrorsFault> ex)
            {
                // Only the first error message in the fault is shown to the user; the log gets the
                // full fault text through the helper.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in revoking permits granted. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
                splashView.SplashHide();
                ViewManager.MessageBox(string.Format("Помилка відкликання документа. {0}\r\nДокумент неможливо відкликати", ex.Detail.Errors[0].Message), "Відкликання документа", 
                    ModalResult.Ok, MessagePriority.Error);
            }
            catch (Exception ex)
            {
                // Any other failure is logged and hides the splash before a generic error box.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving document. {0}", ex));
                splashView.SplashHide();
                ViewManager.MessageBox(
                    "Непередбачена помилка при відправці дозволу на використання коду платника",
                    "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error);
            }
            finally
            {
                splashView.SplashClose();
            }
        }

        protected override void DoEdit()
        {
            // Editing is handed to the editor controller with the current selection.
            NewDocsCtrl.Edit(SelectedEntityItem);
        }

        protected override bool DoNew()
        {
            // The user's yes/no answer is passed to the editor as a flag, and the editor's
            // ShowDialog result becomes DoNew's result.
            return NewDocsCtrl.ShowDialog(MessageBox.Show("Чи бажаєте створити новий акт з обмеженнями?", 
                                                          "Вибір режиму", 
                                                          MessageBoxButtons.YesNo) == DialogResult.Yes);
        }

        /// <summary>
        /// Opens the viewer with the permit's Id and state, and marks the row read once ShowDialog
        /// returns.
        /// </summary>
        protected override void DoView()
        {
            if (SelectedEntityItem != null)
            {
                PermitsView.ShowDialog(SelectedEntityItem.Id, true, SelectedEntityItem.State);
                SetAsReadedDoc(SelectedEntityItem, true);
            }
        }

        /// <summary>
        /// The read flag is stored as an int, 1 or 0. The method returns false when it already
        /// matches; otherwise it updates the row and the storage and returns true. Example:
        /// IsReaded 0 and IsReaded=true give 1 ≠ 0, so the row becomes 1, is saved and true is
        /// returned.
        /// </summary>
        protected override bool SetAsReadedDoc(GrantedPermissionsPartialDocument source, bool IsReaded)
        {
            if ((IsReaded ? 1 : 0) == source.IsReaded)
                return false;
            else
            {
                source.IsReaded = IsReaded ? 1 : 0;
                Profile.PermitsStorage.SaveIsReadedDocument(source.Id, IsReaded, true);
                return true;
            }
        }

        /// <summary>
        /// Reports whether the row's source is marked read (flag equal to 1).
        /// </summary>
        protected override bool TestContentCell(GrantedPermissionsView source)
        {
            return source.Source.IsReaded == 1;
        }

        protected override void DoDefaultAction()
        {
            // The default action opens the viewer only when the View action is both enabled and
            // allowed.
            if (RegisterView.View.Enabled && RegisterView.View.Allowed)
                DoView();
        }
    }
}
