/*
 * Drives a register of warranty-letter documents. It fills the grid from local storage and pulls
 * changes page by page from a remote document service into that storage. Selected rows become
 * edit, view, copy, delete, sign and signature-revoke calls on the same service. A dependent-rows
 * controller (ChangesCtrl) holds the detail rows of the selected register entry, and the state of
 * its selected detail row decides which toolbar actions are enabled. Handlers wired to the view in
 * OnViewCaptured are removed as the same set in OnViewReleased; signing picks a key through a
 * password dialog, signs the service-supplied payload, sends it back and then resynchronises, and
 * the whole register can be exported to an .xlsx file with a two-row merged header.
 */
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LordaLia.CryptoLib2;
using LordaLia.TicketServer.Client;
using LordaLia.UzDocuments;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Контролер реєстру гарантійних листів оплати за використання іновагонів
    /// </summary>
    internal class WarrantyLettersMelnetorRegisterController : RegisterController<WarrantyLettersMelnetorPartialDocument, WarrantyLettersMelnetorView>
    {
        /// <summary>
        /// Ід поля вводу паролю проставлення ЕЦП
        /// </summary>
        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        /// <summary>
        /// Ід лапки для вибору ключа зі списку
        /// </summary>
        private static readonly ControlId ChooseKey = ControlId.Intern("ID_CHOOSE_KEY");
        /// <summary>
        /// Список внутрішніх и зовнішніх ЕЦП
        /// </summary>
        private static readonly ControlId KeysDeviceList = ControlId.Intern("ID_KEYS_DEVICE_LIST");

        /// <summary>
        /// Редактор документів
        /// </summary>
        private WarrantyLettersMelnetorEditorView WarrantyLettersMelnetorEditor;
        /// <summary>
        /// Контролер змін даного реєстру
        /// </summary>
        protected WarrantyLettersMelnetorDepsController ChangesCtrl { get; private set; }

        /// <summary>
        /// Викликається при успішному синхронізуванні реєсту з сервером
        /// </summary>
        public event EventHandler Sync = delegate { };

        /// <summary>
        /// Чи потрібне перереєстрація сертифікату
        /// </summary>
        private bool needRestartCriptoSession = false;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="parent">Батьківський контролер</param>
        /// <param name="nsiCtrl">Контролер довідників</param>
        public WarrantyLettersMelnetorRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            // The deps controller receives this register as its owner, and the editor shares the
            // same directory controller; both must exist before the view is captured, because
            // OnViewCaptured and every action handler use them.
            ChangesCtrl = new WarrantyLettersMelnetorDepsController(this);
            WarrantyLettersMelnetorEditor = new WarrantyLettersMelnetorEditorView(this, nsiCtrl);

            Controllers.Add(ChangesCtrl);
            Controllers.Add(WarrantyLettersMelnetorEditor);

            Logger.Instance.Log(Logger.MessageType.Debug, "The warranty letters melnetor register controller has been created");
        }

        /// <summary>
        /// Запит даних реєстру
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<WarrantyLettersMelnetorPartialDocument> QueryData()
        {
            // Reads every stored entry from local storage only; nothing here contacts the server,
            // so the grid shows whatever the last HandleSync saved.
            var infos = Profile.WarrantyLettersDocStorage.GetAllWarrantyLettersMelnetors();
            // Entries are ordered by StateDate converted with Convert.ToDateTime, newest first;
            // HandleExportAll repeats the same ordering, so the exported file lists rows in the
            // grid's order.
            return infos.OrderByDescending(t => Convert.ToDateTime(t.StateDate));
        }

        /// <summary>
        /// Операції під час обрання даних у реєстрі
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            // With no register row selected, the deps controller is cleared and the method returns
            // early, so the toolbar's Enabled flags keep the values they had before.
            if (SelectedEntityItem == null)
            {
                ChangesCtrl.CurrentPartialDocument = null;
                return;
            }

            // CurrentPartialDocument is set before the button states are recomputed, so those
            // states follow the detail rows of the newly selected entry.
            ChangesCtrl.CurrentPartialDocument = SelectedEntityItem;
            ApplyActionFilterAfterChangeRow(this, new EventArgs());
        }

        /// <summary>
        /// Викликається при захоплені представлення реєстром
        /// </summary>
        /// <param name="view">Представлення реєстру</param>
        protected override void OnViewCaptured(IRegisterView view)
        {
            // Only views exposing the document action set get initial button states and handlers.
            // Export is neither allowed nor enabled, ExportAll is always available, and SignData,
            // DeleteSign and View start disabled until a detail row is selected.
            if (view is IDocumentRegisterActions viewActions)
            {
                viewActions.Export.Allowed = false;
                viewActions.Export.Enabled = false;

                viewActions.SignData.Allowed = true;
                viewActions.SignData.Enabled = false;

                viewActions.ExportAll.Allowed = true;
                viewActions.ExportAll.Enabled = true;

                viewActions.DeleteSign.Allowed = true;
                viewActions.DeleteSign.Enabled = false;

                viewActions.View.Allowed = true;
                viewActions.View.Enabled = false;

                viewActions.Edit.Enabled = false;
                viewActions.Delete.Enabled = false;

                // Each subscription here has a matching unsubscription in OnViewReleased; adding
                // one without the other would leave a handler attached after release, or fire it
                // twice when a view is captured again.
                viewActions.Sync.Emitted += HandleSync;
                viewActions.DeleteSign.Emitted += DoRevokeData;
                viewActions.SignData.Emitted += DoSignData;
                viewActions.NewDocFromDoc.Emitted += DoCopy;
            }

            // The cast assumes every captured view is an IWarrantyLettersMelnetorRegisterView;
            // any other view makes this line throw.
            ChangesCtrl.View = (view as IWarrantyLettersMelnetorRegisterView).WarrantyLettersMelnetorDepsViewer;
            // The deps controller shares this register's settings and starts with no entry, so no
            // detail rows show until a register row is selected.
            ChangesCtrl.SettingsSimple = Settings;
            ChangesCtrl.CurrentPartialDocument = null;
            // Selecting a detail row re-runs the button-state logic, because the allowed actions
            // depend on the detail row's state rather than on the register row.
            ChangesCtrl.SelectedRow += ApplyActionFilterAfterChangeRow;

            // Saving a document in the editor triggers a full synchronisation, so the new or
            // changed letter reaches local storage and then the grid.
            WarrantyLettersMelnetorEditor.DocumentSaved += HandleSync;
            base.OnViewCaptured(view);
        }

        /// <summary>
        /// Обробка подій під час обрання детейла
        /// </summary>
        /// <param name="sender">Відправник події</param>
        /// <param name="e">Агрумент події</param>
        private void ApplyActionFilterAfterChangeRow(object sender, EventArgs e)
        {
            // Expects RegisterView to implement IDocumentRegisterActions. NewDocFromDoc is made
            // allowed and Export disallowed on every call, while the Enabled flags are set per
            // state below.
            var viewActions = RegisterView as IDocumentRegisterActions;
            viewActions.NewDocFromDoc.Allowed = true;
            viewActions.Export.Allowed = false;

            // Button states follow the detail row chosen in the deps controller, not the register
            // row itself.
            var selectedItem = ChangesCtrl.GetSelectedItem();

            if (selectedItem != null)
            {
                // State table: Checked enables edit, view, delete and sign. Accepted enables only
                // view and creating a new document from it. Draft enables edit, view and delete.
                // Both signed-expired states enable view, signing again and removing the last
                // signature. A state not listed here leaves every Enabled flag as the previous
                // selection set it.
                if (selectedItem.State == WarrantyLettersDocState.Checked)
                {
                    viewActions.Edit.Enabled = true;
                    viewActions.View.Enabled = true;
                    viewActions.Delete.Enabled = true;
                    viewActions.SignData.Enabled = true;
                    viewActions.DeleteSign.Enabled = false;
                    viewActions.NewDocFromDoc.Enabled = false;
                }
                else if (selectedItem.State == WarrantyLettersDocState.Accepted)
                {
                    viewActions.Edit.Enabled = false;
                    viewActions.View.Enabled = true;
                    viewActions.Delete.Enabled = false;
                    viewActions.SignData.Enabled = false;
                    viewActions.DeleteSign.Enabled = false;
                    viewActions.NewDocFromDoc.Enabled = true;
                }
                else if (selectedItem.State == WarrantyLettersDocState.Draft)
                {
                    viewActions.Edit.Enabled = true;
                    viewActions.View.Enabled = true;
                    viewActions.Delete.Enabled = true;
                    viewActions.SignData.Enabled = false;
                    viewActions.DeleteSign.Enabled = false;
                    viewActions.NewDocFromDoc.Enabled = false;
                }
                else if (selectedItem.State == WarrantyLettersDocState.SignedExpired)
                {
                    viewActions.Edit.Enabled = false;
                    viewActions.View.Enabled = true;
                    viewActions.Delete.Enabled = false;
                    viewActions.SignData.Enabled = true;
                    viewActions.DeleteSign.Enabled = true;
                    viewActions.NewDocFromDoc.Enabled = false;
                }
                else if (selectedItem.State == WarrantyLettersDocState.SignedExpired2)
                {
                    viewActions.Edit.Enabled = false;
                    viewActions.View.Enabled = true;
                    viewActions.Delete.Enabled = false;
                    viewActions.SignData.Enabled = true;
                    viewActions.DeleteSign.Enabled = true;
                    viewActions.NewDocFromDoc.Enabled = false;
                }
            }
            else
            {
                // With no detail row selected, every row-level action is disabled.
                viewActions.Edit.Enabled = false;
                viewActions.View.Enabled = false;
                viewActions.Delete.Enabled = false;
                viewActions.SignData.Enabled = false;
                viewActions.DeleteSign.Enabled = false;
                viewActions.NewDocFromDoc.Enabled = false;
            }
        }

        /// <summary>
        /// Викликається при звільнені представлення реєстром
        /// </summary>
        /// <param name="view">Представлення реєстру</param>
        protected override void OnViewReleased(IRegisterView view)
        {

            // Mirrors OnViewCaptured: the same four action handlers are detached, then the editor
            // and deps-controller handlers, before the base release runs.
            if (view is IDocumentRegisterActions viewActions)
            {
                viewActions.Sync.Emitted -= HandleSync;
                viewActions.DeleteSign.Emitted -= DoRevokeData;
                viewActions.SignData.Emitted -= DoSignData;
                viewActions.NewDocFromDoc.Emitted -= DoCopy;
            }

            WarrantyLettersMelnetorEditor.DocumentSaved -= HandleSync;
            ChangesCtrl.SelectedRow -= ApplyActionFilterAfterChangeRow;
            base.OnViewReleased(view);
        }

        /// <summary>
        /// Синхронізація реєстру
        /// </summary>
        /// <param name="sender">Відправник події</param>
        /// <param name="e">Агрумент події</param>
        private void HandleSync(object sender, EventArgs e)
        {
            // Synchronisation is skipped without any message when the user is not logged in or the
            // ticket server client is not online.
            if (!Profile.IsLoggedIn)
                return;

            if (Profile.TicketServerClientInstance.ProgramState != ProgramStateList.Online)
                return;

            // The splash stays up for the whole download and is closed in finally on every path;
            // the catch also hides it before logging and showing the error.
            ISplashView editorSplash = ViewManager.EditorSplashView();
            editorSplash.SetMessage("Оновлення реєстру гарантійних листів оплати\nза використання іновагонів, будь ласка зачекайте...");
            editorSplash.SplashShow();
            try
            {
                // skip counts the headers already received across all pages of this run.
                var skip = 0;
                // Changes are requested relative to the last revision already held in local
                // storage; this value stays the same for every page while skip advances.
                var last = Profile.WarrantyLettersDocStorage.GetLastRevision();

                do
                {
                    // skip advances by the number of items actually received, and the loop ends
                    // only when a page comes back null, without Items, or empty. Example: if the
                    // service returns 20, 20 and 5 items, skip goes 0, 20, 40, 45, and the fourth
                    // call with skip 45 returns nothing, which breaks the loop.
                    PagedArray<WL_Header> data = (Profile.DocumentService as IWLService_Hub).WL_GetChanges(1, skip, 20, last);

                    if (data != null && data.Items != null && data.Items.Count() > 0)
                    {
                        skip = skip + data.Items.Count();
                        foreach (var wlO in data.Items)
                        {
                            // Each received header becomes a partial document saved in local
                            // storage, which is what QueryData later reads.
                            var info = new WarrantyLettersMelnetorPartialDocument(wlO);
                            Profile.WarrantyLettersDocStorage.SaveWarrantyLettersMelnetor(info);
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                while (true);

                // The register is refreshed only after all pages are stored; on an exception the
                // refresh is skipped, and entries saved before the failure remain in storage.
                ForceUpdate();
            }
            catch (Exception ex)
            {
                // The error is logged with the full exception text and shown to the user with a
                // hint to check the connection.
                editorSplash.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting WarrantyLettersMelnetor: {0}", ex.ToString()));
                ViewManager.ErrorBox("Виникла помилка оновлення реєстру гарантійних литсів оплати за використання іновагонів. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
                                    "Помилка оновлення реєстру гарантійних литсів оплати за використання іновагонів",
                                    ex);
            }
            finally
            {
                editorSplash.SplashClose();
            }
        }

        /// <summary>
        /// Дія за замовчуванням
        /// </summary>
        protected override void DoDefaultAction()
        {
        }

        /// <summary>
        /// Видалити документ
        /// </summary>
        protected override void DoDelete()
        {
            // Deletion works on the selected detail row and goes ahead only after a Yes/No
            // confirmation.
            var selectedItem = ChangesCtrl.GetSelectedItem();
            if (selectedItem != null)
            {
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити даний документ?", "Видалення документу", ModalResult.Yes | ModalResult.No, MessagePriority.Medium) == ModalResult.Yes)
                {
                    // The server delete runs first; if it throws, local storage is left untouched
                    // and the error box is shown. The local delete then gets true as its last
                    // argument when the selected register entry has exactly one dependent
                    // document, the one being removed, and false otherwise; the count is taken
                    // before the local delete, so a lone document gives 1.
                    try
                    {
                        ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_Del(selectedItem.DocId);
                        // плюс цей код, якщо залитий 1 док у реєстрі
                        if (Profile.WarrantyLettersDocStorage.GetAllDeps(SelectedEntityItem.WLId).Count() == 1)
                            Profile.WarrantyLettersDocStorage.DeletedDocument(selectedItem.DocId, selectedItem.RelatedDocId, true);
                        else
                            Profile.WarrantyLettersDocStorage.DeletedDocument(selectedItem.DocId, selectedItem.RelatedDocId, false);

                        // After success the user is told, and the grid is refreshed from local
                        // storage without a server sync.
                        ViewManager.MessageBox("Даний документ було успішно видалено з реєстру", "Видалення документа гарантійних листів", ModalResult.Ok, MessagePriority.Low);
                        ForceUpdate();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in deleting WarrantyLettersMelnetor: {0}", ex.ToString()));
                        ViewManager.ErrorBox("Виникла помилка видалення документа гарантійних листів.", "Помилка видалення документа", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Редагувати документ
        /// </summary>
        protected override void DoEdit()
        {
            // Editing fetches the full document from the server by DocId rather than using the
            // locally stored partial copy, then hands it to the editor; fetch or editor errors are
            // logged together with the DocId.
            var selectedItem = ChangesCtrl.GetSelectedItem();
            if (selectedItem != null)
            {
                try
                {
                    eWLCFDInfo doc = ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_Get(selectedItem.DocId);
                    WarrantyLettersMelnetorEditor.Edit(doc);
                }
                catch(Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting WarrantyLettersMelnetor {0}: {1}",
                                        selectedItem.DocId,
                                        ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа гарантійних листів оплати за використання іновагонів.",
                                        "Помилка отримання документа",
                                        ex);
                }
            }
        }

        /// <summary>
        /// Копіювання документа із реєстру
        /// </summary>
        /// <param name="sender">Відправник події</param>
        /// <param name="ea">Аргумент події</param>
        protected void DoCopy(object sender, EventArgs ea)
        {
            var selectedItem = ChangesCtrl.GetSelectedItem();
            if (selectedItem != null)
            {
                try
                {
                    // Copy follows the same fetch path as edit and view, but passes the document
                    // to the editor's Copy. This handler is wired to NewDocFromDoc, which is
                    // enabled only for Accepted rows.
                    var doc = ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_Get(selectedItem.DocId);
                    WarrantyLettersMelnetorEditor.Copy(doc);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting WarrantyLettersMelnetor {0}: {1}",
                                        selectedItem.DocId,
                                        ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа гарантійних литсів оплати за використання іновагонів.",
                                        "Помилка отримання документа",
                                        ex);
                }
            }
        }

        /// <summary>
        /// Створити новий документ
        /// </summary>
        /// <returns></returns>
        protected override bool DoNew()
        {
            // Uses the WinForms MessageBox directly. Yes passes true to the editor's ShowDialog
            // and No passes false, and the editor's result becomes this method's result.
            var dialogRes = 
                MessageBox.Show("Чи бажаєте створити гарантійний лист за використання інвентарного рухомого складу (вагонна допомога)?",
                "Вибір режиму", 
                MessageBoxButtons.YesNo);
            
            return WarrantyLettersMelnetorEditor.ShowDialog(dialogRes == DialogResult.Yes);
        }

        /// <summary>
        /// Відправка документу
        /// </summary>
        /// <param name="sender">Відправник події</param>
        /// <param name="ea">Аргумент події</param>
        private void DoSignData(object sender, EventArgs ea)
        {
            // Signing needs a selected detail row. A signer already held by the signer manager is
            // reused, so the password dialog appears only when none exists yet.
            var selectedItem = ChangesCtrl.GetSelectedItem();
            if (selectedItem != null)
            {
                if (Profile.SignerManager.Signer == null)
                {
                    var passwordView = ViewManager.DsPasswordView();

                    //Ознайомлення з можливими ключами для підпису
                    Profile.SignerManager.UpdateKeysList();
                    // The tree shown in the dialog is a flat list: each media type name is
                    // followed by one "Device <name>" entry per device of that media.
                    List<string> list = new List<string>();
                    foreach (CryptoMedia media in Profile.SignerManager.KeysList)
                    {
                        list.Add(media.typeName);
                        if (media.devices != null && media.devices.Count > 0)
                        {
                            foreach (CryptoDevice device in media.devices)
                                list.Add("Device " + device.deviceName);
                        }
                    }
                    passwordView.SetTreeView(KeysDeviceList, list);

                    //Отримання даних з вікна вводу паролю та ключа для перевидачі
                    var dialogRes = passwordView.ShowModal();
                    // Cancelling the password dialog ends signing without any message.
                    if (dialogRes == ModalResult.Cancel)
                        return;

                    var pwd = passwordView.String(PasswordID);
                    var chooseList = "";
                    // When the choose-key box is ticked, the chosen tree node's text becomes the
                    // search text; ticking the box without choosing a node stops with a message.
                    if (passwordView.IsChecked(ChooseKey))
                        chooseList = passwordView.GetChoosenTreeNode(KeysDeviceList);

                    //Перевірка даних і отримання підпису
                    if (passwordView.IsChecked(ChooseKey) && string.IsNullOrEmpty(chooseList))
                    {
                        ViewManager.MessageBox("Не обрано носій з ключем зі списку.",
                            "Невдале підписання і відправка документу",
                            ModalResult.Ok,
                            MessagePriority.Highest);
                        return;
                    }
                    else
                    {
                        // With the box unticked, the signer is requested with the password alone,
                        // leaving key selection to the signer manager.
                        if (!passwordView.IsChecked(ChooseKey))
                            Profile.SignerManager.GetSigner(pwd);
                        else
                        {
                            // The chosen text is matched by substring against media type names and
                            // then against device names. Every media is scanned, the last match
                            // wins, and with no match both indices stay 0. Example: if media 0 has
                            // devices X and Y and media 1 has none, text found in Y's name yields
                            // 0 and 1, while text found in media 1's type name yields 1 and 0.
                            int mediaChoose = 0;
                            int deviceChoose = 0;

                            for (int i = 0; i < Profile.SignerManager.KeysList.Count; i++)
                            {
                                if (Profile.SignerManager.KeysList[i].typeName.Contains(chooseList))
                                {
                                    mediaChoose = i;
                                    deviceChoose = 0;
                                }
                                else if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
                                {
                                    for (int j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
                                        if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(chooseList))
                                        {
                                            mediaChoose = i;
                                            deviceChoose = j;
                                        }
                                }
                            }

                            Profile.SignerManager.GetSigner(pwd, mediaChoose, deviceChoose);
                        }
                    }
                }

                // The signer is checked again because the lookup above may not have produced one;
                // in that case the final else shows an error message.
                if (Profile.SignerManager.Signer != null)
                {
                    try
                    {
                        // The service returns the payload to sign as a Base64 string; a null or
                        // empty value means the letter no longer exists on the server, and the
                        // user is told to synchronise.
                        var doc = ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_GetForSign(selectedItem.DocId);
                        if (string.IsNullOrEmpty(doc))
                        {
                            ViewManager.MessageBox("Гарантійний лист оплати за використання іновагонів було видалено іншим користувачем.",
                                "Необхідно синхронізувати дані",
                                ModalResult.Ok,
                                MessagePriority.Highest);
                            return;
                        }

                        string info = string.Empty;
                        string typeEWL = "";
                        // The signer type is "5" for the SignedExpired2 state and "1" for every
                        // other state; it is sent to the server inside SignerInfo.
                        if (selectedItem.State.Equals(WarrantyLettersDocState.SignedExpired2))
                            typeEWL = "5";
                        else
                            typeEWL = "1";
                        // The signature is made over the Base64-decoded bytes, and info receives
                        // text about the key owner. needRestartCriptoSession is a field passed by
                        // reference, so whatever SignData leaves in it carries over to later
                        // calls.
                        var signData = Profile.SignerManager.SignData(Convert.FromBase64String(doc), out info, ref needRestartCriptoSession);
                        // Signer details are copied from the current signer's certificate info and
                        // sent together with the signature.
                        var signerInfo = new SignerInfo()
                        {
                            SignerPost = Profile.SignerManager.Signer.Info.StaffPost,
                            SignerFIO = Profile.SignerManager.Signer.Info.Name,
                            SignerFIOFull = Profile.SignerManager.Signer.Info.FullName,
                            SignerEdrpou = Profile.SignerManager.Signer.Info.Edrpou_code,
                            OrgEdrpou = Profile.SignerManager.Signer.Info.DrfoCode,
                            Type = typeEWL
                        };

                        if (signData != null)
                        {
                            ViewManager.MessageBox(info, "Інформація про власника криптографічного ключа", ModalResult.Ok, MessagePriority.Low);

                            // After the owner info is shown, the user confirms sending. The save
                            // call sends the original Base64 payload with the Base64-encoded
                            // signature, and a successful send triggers HandleSync to pull the
                            // letter's new state. Answering No discards the signature without
                            // sending it.
                            if (ViewManager.MessageBox("Гарантійний лист буде відісланий до сервера АСК ВП УЗ.\r\nВідіслати заяву?", "Відправка гарантійного листа", ModalResult.Yes | ModalResult.No, MessagePriority.Low)
                                                        == ModalResult.Yes)
                            {
                                ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_SaveSigned(selectedItem.DocId, signerInfo, doc, Convert.ToBase64String(signData));
                                ViewManager.MessageBox("Гарантійний лист підписано і відправлено до АСК ВП УЗ", "Гарантійний лист підписано і відправлено", ModalResult.Ok, MessagePriority.Low);
                                HandleSync(sender, ea);
                            }
                        }
                        else
                        {
                            // A null signature with the restart flag set gets a notice that the
                            // application must be restarted, instead of the generic
                            // signing-failure message.
                            if (needRestartCriptoSession)
                            {
                                MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ", "Оновлення сертифікатів");
                            }
                            else
                            {
                                ViewManager.MessageBox("Не вдалося сформувати Електронний Цифровий Підпис", "Невдале підписання і відправка документу",
                                ModalResult.Ok, MessagePriority.Highest);
                            }

                        }
                    }
                    catch (System.ServiceModel.FaultException<ErrorsFault> fx)
                    {
                        // Service faults carry a list of errors, and each message is appended on
                        // its own line to the text shown to the user. This catch must stay before
                        // the CommunicationException one, because FaultException derives from
                        // CommunicationException and would otherwise be caught there.
                        string mess = "";
                        foreach (var er in fx.Detail.Errors)
                        {
                            mess += "\r\n" + er.Message;
                        }
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in signing warranty letters melnetor. {0}", Useful.FaultExceptionErrorsFaultToString(fx)));
                        ViewManager.MessageBox("Під час підписання гарантійного листа виникла помилка:" + mess,
                            "Невдале підписання і відправка гарантійного листа",
                            ModalResult.Ok,
                            MessagePriority.Highest);
                    }
                    catch (System.ServiceModel.CommunicationException cex)
                    {
                        // A communication failure sets the shared network status to Disconnected
                        // before the error is logged and reported.
                        ViewManager.NetworkStatus = NetworkStatus.Disconnected;
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", cex));
                        ViewManager.MessageBox("Під час підписання гарантійного листа виникла непередбачувана помилка",
                            "Невдале підписання і відправка гарантійного листа",
                            ModalResult.Ok,
                            MessagePriority.Highest);
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in signing warranty letters. {0}", ex));
                        ViewManager.MessageBox("Під час підписання гарантійного листа виникла непередбачувана помилка",
                            "Невдале підписання і відправка гарантійного листа",
                            ModalResult.Ok,
                            MessagePriority.Highest);
                    }
                }
                else
                    ViewManager.MessageBox("Помилка під час отримання інформації про власника криптографічного ключа", "Невдале підписання і відправка документу",
                ModalResult.Ok, MessagePriority.Highest);
            }
        }

        /// <summary>
        /// Видалення останнього накладеного підпису з документа
        /// </summary>
        /// <param name="sender">Відправник події</param>
        /// <param name="ea">Аргумент події</param>
        private void DoRevokeData(object sender, EventArgs ea)
        {
            var selectedItem = ChangesCtrl.GetSelectedItem();
            if (selectedItem != null)
            {
                // Removing the last signature needs confirmation. On success, HandleSync pulls
                // fresh state and ForceUpdate then refreshes the grid, which still happens when
                // HandleSync returns early because the user is offline or logged out.
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити останній накладений підпис?", "Видалення останнього накладеного підпису", ModalResult.Yes | ModalResult.No, MessagePriority.Medium) == ModalResult.Yes)
                {
                    try
                    {
                        ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_DelSignature(selectedItem.DocId);
                        ViewManager.MessageBox("Було успішно видалено останній накладений підпис",
                                                "Видалення останнього накладеного підпису",
                                                ModalResult.Ok,
                                                MessagePriority.Low);
                        HandleSync(sender, ea);
                        ForceUpdate();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in deleting last sign WarrantyLettersMelnetor: {0}", ex.ToString()));
                        ViewManager.ErrorBox("Виникла помилка видалення останнього накладеного підпису.", "Помилка видалення останнього накладеного підпису", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Переглянути документ
        /// </summary>
        protected override void DoView()
        {
            var selectedItem = ChangesCtrl.GetSelectedItem();
            if (selectedItem != null)
            {
                try
                {
                    // Viewing fetches the full document by DocId from the server, as DoEdit does,
                    // and passes it to the editor's DoView.
                    eWLCFDInfo doc = ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_Get(selectedItem.DocId);
                    WarrantyLettersMelnetorEditor.DoView(doc);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting WarrantyLettersMelnetor {0}: {1}",
                                        selectedItem.DocId,
                                        ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка отримання документа гарантійних листів оплати за використання іновагонів.",
                                        "Помилка отримання документа",
                                        ex);
                }
            }
        }

        /// <summary>
        /// Вивести усі документи збері користувача до Excel-файлу
        /// </summary>
        /// <param name="sender">Об'єкт виклику події</param>
        /// <param name="e">Параметри події</param>
        protected override void HandleExportAll(object sender, EventArgs e)
        {
            // The dialog offers only .xlsx. The proposed name carries the current time formatted
            // with the invariant culture, using hyphens because colons cannot appear in Windows
            // file names.
            using (var sfd = new SaveFileDialog())
            {
                sfd.Filter = "Excel files|*.xlsx";
                sfd.FileName = " Гарантійні листи оплати за використання іновагонів" + DateTime.Now.ToString(" yyyy-MM-dd HH-mm", System.Globalization.CultureInfo.InvariantCulture) + ".xlsx";

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The file is created only after OK, and disposing the document at the end of
                    // the using block writes the package to disk.
                    using (var document = SpreadsheetDocument.Create(sfd.FileName, SpreadsheetDocumentType.Workbook))
                    {
                        var workbookPart = document.AddWorkbookPart();
                        workbookPart.Workbook = new Workbook();
                        
                        // Creates the stylesheet whose cell formats 1 and 2 the two header rows
                        // refer to.
                        CreateStyles(workbookPart);

                        var sheetPart = workbookPart.AddNewPart<WorksheetPart>();
                        var sheetData = new SheetData();
                        var worksheet = new Worksheet(sheetData);

                        #region Об'єднання комірок
                        // Header layout: columns A, B and O to R span both header rows, while C to
                        // N form pairs under a shared first-row caption, with an identifier
                        // sub-caption and a name sub-caption in row 2. For example, C1:D1 holds
                        // the departure-station caption, with C2 and D2 below it.
                        var mergeCells = new MergeCells();
                        mergeCells.Append(
                            new MergeCell() { Reference = "A1:A2" },
                            new MergeCell() { Reference = "B1:B2" },
                            new MergeCell() { Reference = "C1:D1" },
                            new MergeCell() { Reference = "E1:F1" },
                            new MergeCell() { Reference = "G1:H1" },
                            new MergeCell() { Reference = "I1:J1" },
                            new MergeCell() { Reference = "K1:L1" },
                            new MergeCell() { Reference = "M1:N1" },
                            new MergeCell() { Reference = "O1:O2" },
                            new MergeCell() { Reference = "P1:P2" },
                            new MergeCell() { Reference = "Q1:Q2" },
                            new MergeCell() { Reference = "R1:R2" }
                            );

                        // MergeCells is placed after SheetData because the spreadsheet schema
                        // requires that element order inside a worksheet.
                        worksheet.InsertAfter(mergeCells, sheetData);
                        #endregion
                        sheetPart.Worksheet = worksheet;
                        // A single sheet is registered and linked to the worksheet part by its
                        // relationship id.
                        var sheets = workbookPart.Workbook.AppendChild(new Sheets());
                        sheets.Append(new Sheet()
                        {
                            Id = workbookPart.GetIdOfPart(sheetPart),
                            SheetId = 1,
                            Name = "Table"
                        });

                        // Row 1 holds the top captions in style 1. The empty cells in D, F, H, J,
                        // L and N are covered by the merges but still exist, so they carry the
                        // same fill.
                        var row = new Row() { RowIndex = 1 };
                        row.Append(
                            Cell("A", 1, "Статус", 1),
                            Cell("B", 1, "Вид", 1),
                            Cell("C", 1, "Станція відправлення", 1),
                            Cell("D", 1, string.Empty, 1),
                            Cell("E", 1, "Станція призначення", 1),
                            Cell("F", 1, string.Empty, 1),
                            Cell("G", 1, "Вантаж ЄТСНВ", 1),
                            Cell("H", 1, string.Empty, 1),
                            Cell("I", 1, "Рухомий склад", 1),
                            Cell("J", 1, string.Empty, 1),
                            Cell("K", 1, "Адміністрація-власниця", 1),
                            Cell("L", 1, string.Empty, 1),
                            Cell("M", 1, "Міждержавний стик прийому", 1),
                            Cell("N", 1, string.Empty, 1),
                            Cell("O", 1, "К-сть вагонів", 1),
                            Cell("P", 1, "Код платника", 1),
                            Cell("Q", 1, "Плановий місяць", 1),
                            Cell("R", 1, "№ плану СНД", 1)
                            );

                        // Row 2 holds the sub-captions in style 2, with empty styled cells under
                        // the columns merged vertically.
                        var row2 = new Row() { RowIndex = 2 };
                        row2.Append(
                            Cell("A", 2, string.Empty, 2),
                            Cell("B", 2, string.Empty, 2),
                            Cell("C", 2, "ЄСР", 2),
                            Cell("D", 2, "Назва", 2),
                            Cell("E", 2, "ЄСР", 2),
                            Cell("F", 2, "Назва", 2),
                            Cell("G", 2, "Код", 2),
                            Cell("H", 2, "Назва", 2),
                            Cell("I", 2, "Код", 2),
                            Cell("J", 2, "Назва", 2),
                            Cell("K", 2, "Код", 2),
                            Cell("L", 2, "Назва", 2),
                            Cell("M", 2, "ЄСР", 2),
                            Cell("N", 2, "Назва", 2),
                            Cell("O", 2, string.Empty, 2),
                            Cell("P", 2, string.Empty, 2),
                            Cell("Q", 2, string.Empty, 2),
                            Cell("R", 2, string.Empty, 2)
                            );

                        sheetData.Append(row);
                        sheetData.Append(row2);
                        // Rows come from local storage in the same newest-first order as the grid;
                        // nothing is fetched from the server, so changes not yet synchronised are
                        // absent from the file.
                        var editors = Profile.WarrantyLettersDocStorage.GetAllWarrantyLettersMelnetors().OrderByDescending(t => Convert.ToDateTime(t.StateDate)).ToList();
                        // Data starts at row 3, directly below the two header rows.
                        AddItemsToSheet(sheetData, editors, 3);

                        workbookPart.Workbook.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Додати усі елементи до таблиці
        /// </summary>
        /// <param name="sheetData">Колекція усіх елементів таблиці</param>
        /// <param name="items">Список елементів які необхідно додати до таблиці</param>
        /// <param name="startRow">Стратовий ряд</param>
        private void AddItemsToSheet(SheetData sheetData, List<WarrantyLettersMelnetorPartialDocument> items, uint startRow = 3)
        {
            // Each item gets one row, with columns A to R in the header's order and State and Type
            // written by their Identifier. rowCount advances per item, so three items starting at
            // 3 fill rows 3, 4 and 5; data cells pass no style index and therefore use default
            // format 0.
            uint rowCount = startRow;
            foreach (var item in items)
            {
                Row newRow = new Row() { RowIndex = rowCount };
                newRow.Append(
                    Cell("A", rowCount, item.State.Identifier),
                    Cell("B", rowCount, item.Type.Identifier),
                    Cell("C", rowCount, item.StationDepartureEsr),
                    Cell("D", rowCount, item.StationDepartureName),
                    Cell("E", rowCount, item.StationArrivalEsr),
                    Cell("F", rowCount, item.StationArrivalName),
                    Cell("G", rowCount, item.CargoCode),
                    Cell("H", rowCount, item.CargoName),
                    Cell("I", rowCount, item.KRSCode),
                    Cell("J", rowCount, item.KRSName),
                    Cell("K", rowCount, item.AdministrationOwnerCode),
                    Cell("L", rowCount, item.AdministrationOwnerName),
                    Cell("M", rowCount, item.StationUZEntryEsr),
                    Cell("N", rowCount, item.StationUZEntryName),
                    Cell("O", rowCount, item.WagonQuantity),
                    Cell("P", rowCount, item.ClientPayerCode),
                    Cell("Q", rowCount, item.PlaningMonth),
                    Cell("R", rowCount, item.PlanNumber)
                );
                sheetData.Append(newRow);
                rowCount++;
            }
        }

        /// <summary>
        /// Створення стилів таблиці
        /// </summary>
        /// <param name="wbPart"></param>
        private void CreateStyles(WorkbookPart wbPart)
        {
            // Format indexes used by the Cell helper: 0 is the default, 1 is bold text on the
            // solid grey fill, centred and wrapped, and 2 is the same without bold. The solid fill
            // is index 2 because the first two fills are the None and Gray125 patterns that
            // spreadsheet readers expect at positions 0 and 1.
            var styleXmlPart = wbPart.AddNewPart<WorkbookStylesPart>();
            styleXmlPart.Stylesheet = new Stylesheet();

            //стиль шрифту 
            styleXmlPart.Stylesheet.Append(new Fonts(
                //Базовий
                new Font(),
                //Жирний
                new Font(new Bold())
              )
              );

            // стиль фону
            styleXmlPart.Stylesheet.Append(new Fills(
                  //Базовий
                    new Fill(new PatternFill() { PatternType = PatternValues.None }),
                  // сірий візерунок
                    new Fill(new PatternFill() { PatternType = PatternValues.Gray125 }),
                    // сірий суцільний фон
                    new Fill(new PatternFill(new ForegroundColor() { Rgb = HexBinaryValue.FromString("D9D9D9") }) { PatternType = PatternValues.Solid })
              )
              );

            //тут формати границь 
            styleXmlPart.Stylesheet.Append(new Borders(new Border()));

            // стиль. формати
            styleXmlPart.Stylesheet.Append(new CellFormats(
                //базовий формат
                new CellFormat(),

                // для титулки
                new CellFormat()
                {
                    FontId = 1,
                    FillId = 2,
                    BorderId = 0,
                    ApplyFont = true,
                    ApplyFill = true,
                    ApplyAlignment = true,
                    Alignment = new Alignment()
                    {
                         Horizontal = HorizontalAlignmentValues.Center,
                         Vertical = VerticalAlignmentValues.Center,
                         WrapText = true
                    }
                },

                // для підзаголовків звичайним шрифтом
                new CellFormat()
                {
                    FontId = 0,
                    FillId = 2,
                    BorderId = 0,
                    ApplyFill = true,
                    ApplyAlignment = true,
                    Alignment = new Alignment()
                    {
                         Horizontal = HorizontalAlignmentValues.Center,
                         Vertical = VerticalAlignmentValues.Center,
                         WrapText = true
                    }
                }
              )
              );

            // Saving writes the stylesheet into its own part before any worksheet content is
            // added.
            styleXmlPart.Stylesheet.Save();
        }

        /// <summary>
        /// Створення комірки
        /// </summary>
        /// <param name="col">Колонка</param>
        /// <param name="row">Ряд</param>
        /// <param name="text">Текст комірки</param>
        /// <param name="styleIndex">Стиль</param>
        /// <returns></returns>
        private Cell Cell(string col, uint row, string text, UInt32? styleIndex = null)
        {
                // The cell reference is the column letter followed by the row number, so ("C", 2)
                // gives C2. Every value is stored as a plain string, and without a style index the
                // attribute stays null, so the default format applies.
                return new Cell()
                {
                    CellReference = col + row.ToString(),
                    DataType = CellValues.String,
                CellValue = new CellValue(text),
                StyleIndex = styleIndex.HasValue ? (UInt32Value)styleIndex.Value : null
                };
        }

        /// <summary>
        /// Чи повинен даний документ відображатись прочитаним
        /// </summary>
        /// <param name="source">WarrantyLettersMelnetorView</param>
        /// <returns>Чи повинен даний документ відображатись 
        /// прочитаним</returns>
        protected override bool TestContentCell(WarrantyLettersMelnetorView source)
        {
            // A document shows as read only when IsReaded equals 1; any other value, such as 0,
            // leaves it unread.
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Отримання налашувань відображення документу
        /// </summary>
        /// <returns>Параметри відображення документу</returns>
        protected override ITableSettings GetSettingSource()
        {
            // Column layout and other table settings come from this register's own section of the
            // UI settings.
            return Settings.UI.WarrantyLettersMelnetorRegisterSettings;
        }
    }
}
