/*
 * Opens documents from the register in a viewer or an editor, produces their printable visual
 * forms and exports them to disk. ViewReissuanceDocument moves the viewer's event handlers from
 * the previous view to the new one, and the view's handlers in turn call DoEdit, DoNew, DoSync,
 * DoView and DoDelete. A visual form is looked up in local storage by OID and revision first. If
 * none is found it is fetched from the document service, or rendered locally with
 * InvoiceVisualizer when the profile is not logged in, and then cached again. Export either saves
 * a signature-verification archive for documents past the draft and template states or writes the
 * exported XML, optionally alongside its cover documents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.UI;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Dom;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc;
using System.ServiceModel;
using ZalleDor.UI.Controls.DataViews;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Amplify;
using System.Diagnostics;
using LordaLia.WebOffice.Hub.Interfaces;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Register
{

    internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
    {
        /// <summary>
        /// Открывает окно просмотра для переоформления документа
        /// </summary>
        /// <returns>Представление просмотра документа или null</returns>
        internal IDocumentViewerView ViewReissuanceDocument(ArmConsignmentDocument beforeReissuanceDoc, bool showInPiRegister = false)
        {
            // The splash is created and the main window disabled before the try, so the finally
            // block can always re-enable the window and close the splash, including after a
            // handled exception.
            ISplashView splashView = ViewManager.EditorSplashView();
            IMainWindowView mainWindow = ViewManager.MainWindowView();
            mainWindow.Disable();

            try
            {
                splashView.SetMessage("Підготовка до перегляду ЕПД...");
                Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Opening document for viewing OID={0}", beforeReissuanceDoc.OID));

                // Both the modified and the stored copies are taken from the same argument, so the
                // viewer receives one object as both ModifiedDocument and Document.
                ArmConsignmentDocument modified = beforeReissuanceDoc;
                ArmConsignmentDocument dcsDocVal = beforeReissuanceDoc;

                // Only a null argument reaches this throw; it becomes the NotImplementedException
                // branch below, which shows the not-implemented dialog and returns null.
                if (dcsDocVal == null && modified == null)
                {
                    throw new NotImplementedException("Неможливо отримати повну версію документа");
                }

                ArmConsignmentDocument document = (dcsDocVal ?? modified);


                // Construct viewer
                IDocumentViewerView newView = GetViewerView(document, showInPiRegister);

                // Save current view


                IDocumentViewerView oldView = ViewCtrl.View;

                // Handlers are swapped only when a different view instance comes back; if
                // GetViewerView returns the view already attached, re-subscribing would make every
                // button fire its handler twice.
                if (!ReferenceEquals(newView, oldView))
                {
                    // Detach event machine
                    if (oldView != null)
                    {
                        // Every handler attached below is detached here so the old view, if it
                        // stays alive, can no longer drive this controller.
                        oldView.Edit.Emitted -= Edit;
                        oldView.New.Emitted -= New;
                        oldView.Publish.Emitted -= HandlePublish;
                        oldView.Sync.Emitted -= Synchronization;
                        oldView.Delete.Emitted -= HandleDelete;
                        oldView.Revoke.Emitted -= HandleRevoke;
                        oldView.SelectActions.Emitted -= HandleSelectActions;
                        oldView.RunActions.Emitted -= HandleRunActions;
                        oldView.ExportRequested -= HandleExport;
                        oldView.VisualFormRequested -= HandleGetVisualForm;
                        oldView.SaveVisualForm.Emitted -= SaveVisualForm_Emitted;
                        oldView.PrintingRequested -= HandlePrint;
                        oldView.NextDocument.Emitted -= NextDocument_Emitted;
                        oldView.PreviousDocument.Emitted -= PreviousDocument_Emitted;
                    }

                    // Attach event machine
                    newView.Edit.Emitted += Edit;
                    // This list must mirror the detach list above; a handler added in only one
                    // place would either leak or be attached more than once.
                    newView.New.Emitted += New;
                    newView.Publish.Emitted += HandlePublish;
                    newView.Sync.Emitted += Synchronization;
                    newView.Delete.Emitted += HandleDelete;
                    newView.Revoke.Emitted += HandleRevoke;
                    newView.SelectActions.Emitted += HandleSelectActions;
                    newView.RunActions.Emitted += HandleRunActions;
                    newView.PrintingRequested += HandlePrint;
                    newView.ExportRequested += HandleExport;
                    newView.VisualFormRequested += HandleGetVisualForm;
                    newView.SaveVisualForm.Emitted += SaveVisualForm_Emitted;
                    newView.NextDocument.Emitted += NextDocument_Emitted;
                    newView.PreviousDocument.Emitted += PreviousDocument_Emitted;
                }

                // Navigation buttons are always allowed in the viewer, and their Enabled state is
                // set from the register position after the document is loaded.
                newView.PreviousDocument.Allowed = true;
                newView.NextDocument.Allowed = true;

                // Load document
                ViewCtrl.ConsignmentViewCtrl = GetViewerController(document, ViewCtrl);
                // The consignment view controller is set before the view and the documents are
                // assigned, so the document load can use it.
                ViewCtrl.View = newView;

                splashView.SetMessage("Завантаження документа...");
                // ModifiedDocument is assigned before Document, and the action filter is applied
                // only after both are set, so the filter sees the loaded document.
                ViewCtrl.ModifiedDocument = modified;
                ViewCtrl.Document = dcsDocVal;
                ApplyActionFilterView();

                // Previous is enabled only when a row exists above the selection, for example not
                // at index 0.
                ViewCtrl.View.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
                // With 5 rows, index 4 gives 4 < 4, which is false, so Next is disabled on the
                // last row and selection never moves past the end.
                ViewCtrl.View.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
                ViewCtrl.View.GetWagonTechInfo.Enabled = true;
                ViewCtrl.View.GetWagonTechInfo.Allowed = true;

                ViewCtrl.View.Show();

                // The old view is hidden only after the new one is shown, and only when it is a
                // different instance; hiding a reused view would hide the viewer just opened.
                if (oldView != null && !ReferenceEquals(oldView, newView))
                    oldView.Hide();

                return ViewCtrl.View;
            }
            catch (UnsupportedViewException ex)
            {
                // The message names the unsupported blank sign and kind carried by the exception,
                // so the user sees which document type failed.
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Type of document is not supported. {0}", ex));
                splashView.SplashClose();
                ViewManager.MessageBox(
                    String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName),
                    "Тип документів, що не підтримується");

            }
            catch (EditorException exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("View the document failed. {0}", exception));
                splashView.SplashClose();

                ViewManager.MessageBox("Пробачте, але даний документ неможливо переглянути", "Непідтриманий документ");
            }
            catch (NotImplementedException exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("View the document failed. {0}", exception));
                splashView.SplashClose();

                ZalleDor.UI.Forms.DlgNotImplemented.ShowModal();
            }
            finally
            {
                mainWindow.Enable();
                splashView.SplashClose();
            }

            // Reached only after one of the handled exceptions; callers get null instead of a
            // view.
            return null;
        }

        /// <summary>
        /// Moves the register selection up one row and reopens the viewer on it. There is no bounds
        /// check, so this relies on the Previous button being disabled at row 0.
        /// </summary>
        private void PreviousDocument_Emitted(object sender, System.EventArgs e)
        {
            var registerView = RegisterView;
            registerView.SelectedRowIndex = registerView.SelectedRowIndex - 1;
            DoView();
        }

        /// <summary>
        /// Moves the selection down one row and reopens the viewer; it relies on Next being
        /// disabled on the last row.
        /// </summary>
        private void NextDocument_Emitted(object sender, System.EventArgs e)
        {
            var registerView = RegisterView;
            registerView.SelectedRowIndex = registerView.SelectedRowIndex + 1;
            DoView();
        }

        #region Edit controller events
        /// <summary>
        /// The viewer is hidden before the editor opens, so the two windows are not shown for the
        /// same document at once.
        /// </summary>
        private void Edit(object sender, EventArgs arg)
        {
            if (ViewCtrl.View != null)
                ViewCtrl.View.Hide();

            DoEdit();
        }

        private void New(object sender, EventArgs arg)
        {
            if (ViewCtrl.View != null)
                ViewCtrl.View.Hide();

            DoNew();
        }
        #endregion

        /// <summary>
        /// Sync is followed by DoView so the viewer reloads the document in its synchronized state.
        /// </summary>
        private void Synchronization(object sender, EventArgs arg)
        {
            DoSync();
            DoView();
        }

        /// <summary>
        /// Deletion runs first and the viewer is hidden afterwards, since the document it shows no
        /// longer applies.
        /// </summary>
        private void HandleDelete(object sender, EventArgs arg)
        {
            DoDelete();

            if (ViewCtrl.View != null)
                ViewCtrl.View.Hide();
        }

        internal bool IsEditorShown
        {
            // && binds tighter than ||, so this is true when the edit view is shown, or when the
            // new-documents controller exists and its view is shown. EditCtrl is not null-checked,
            // unlike NewDocsCtrl.
            get { return EditCtrl.View != null && EditCtrl.View.IsShown || NewDocsCtrl != null && NewDocsCtrl.View != null && NewDocsCtrl.View.IsShown; }
        }

        /// <summary>
        /// Loads the full document for a register entry and opens it in the editor that matches its
        /// type, then marks the entry as read.
        /// </summary>
        internal void EditDocument(ArmPartialConsignmentDocument partDoc)
        {
            ISplashView splashView = ViewManager.EditorSplashView();

            try
            {
                // The register holds partial documents, and the editor needs the full one loaded
                // from storage.
                ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(partDoc);

                splashView.SetMessage("Підготовка редактору ЕПД...");

                Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Opening document for editing OID={0}, WosOID={1}", partDoc.OID, partDoc.PartialDocumentData.OID));

                // The editor controller is created before the view and is given the NSI controller
                // for reference data.
                EditCtrl.ConsignmentEditorController =
                    GetEditorController(doc, EditCtrl, NsiController);

                // Select editor by document type
                IDocumentEditorView newView = GetEditorView(doc, 0);

                splashView.SetMessage("Завантаження документа...");

                // The order matters: assign the view, Reset clears the previous editing state,
                // then the new document is loaded into the clean editor.
                EditCtrl.View = newView;
                EditCtrl.Reset();
                EditCtrl.Document = doc;

                ApplyActionFilterEdit();

                EditCtrl.View.Show();

                // The entry is marked read only after the editor has shown; any exception above
                // skips this.
                SetAsReadedDoc(partDoc, true);
            }
            catch (UnsupportedViewException exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Edit document is fail: {0}", exception));
                splashView.SplashHide();
                ViewManager.MessageBox(string.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", exception.Blank.Sign, exception.LSKind.ShortName), "Непідтриманий тип документів");
            }
            catch (EditorException exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Edit document is fail: {0}", exception));
                splashView.SplashHide();
                ViewManager.MessageBox("Пробачте, але даний документ неможливо коригувати", "Непідтриманий документ");

                // An unsupported document also hides the viewer, so the user returns to the
                // register.
                if (ViewCtrl.View != null)
                    ViewCtrl.View.Hide();
            }
            catch (NotImplementedException exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Edit document is fail: {0}", exception));
                // Unlike the other branches, this one hides the editor view and does not hide the
                // splash; the finally block still closes it.
                EditCtrl.View.Hide();
                ZalleDor.UI.Forms.DlgNotImplemented.ShowModal();
            }
            finally
            {
                splashView.SplashClose();
            }
        }

        /// <summary>
        /// Reloads the selected entry from storage by its OID rather than using the cached
        /// selection object.
        /// </summary>
        protected override void DoEdit()
        {
            ArmPartialConsignmentDocument dcsDocVal =
                Profile.DocumentStorage.GetItemByOID(SelectedEntityItem.OID.ToString());

            // Documents with blank code "79" cannot be edited once the transitional period has
            // ended; the user gets the period's warning instead of the editor.
            if (dcsDocVal.PartialDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Редагування документу", ModalResult.Ok, MessagePriority.Warning);
            }
            else
                EditDocument(dcsDocVal);
        }

        /// <summary>
        /// The default action, opening the viewer, runs only when the View command is both enabled
        /// and allowed in the register.
        /// </summary>
        protected override void DoDefaultAction()
        {
            if (RegisterView.View.Enabled && RegisterView.View.Allowed)
                DoView();
        }

        private void HandleExport(object sender, EventArgs arg)
        {
            DoExport();
        }

        private void HandleGetVisualForm(object sender, EventArgs arg)
        {
            DoViewVisualForm();
        }

        /// <summary>
        /// Shows the PDF of a document. The adjacent and non-adjacent flags each use their own
        /// PDFDocumentController, created on first use and reused afterwards, so repeated calls
        /// reload an existing window instead of opening new ones.
        /// </summary>
        internal void GetVisual(ArmPartialConsignmentDocument docum, bool isAdjacent)
        {
            ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(docum);
            if (isAdjacent)
            {
                if (_PDFDocumentControllerAdjacent == null)
                {
                    _PDFDocumentControllerAdjacent = new PDFDocumentController(this, isAdjacent, false);
                }

                _PDFDocumentControllerAdjacent.LoadDocument(doc);
            }
            else
            {
                if (_PDFDocumentController == null)
                {
                    _PDFDocumentController = new PDFDocumentController(this, isAdjacent, false);
                }

                _PDFDocumentController.LoadDocument(doc);
            }

            // The entry is marked read after the visual form has been loaded.
            SetAsReadedDoc(docum, true);
        }

        /// <summary>
        /// Does nothing when no register row is selected; otherwise opens the non-adjacent PDF
        /// controller.
        /// </summary>
        protected void DoViewVisualForm()
        {
            if (SelectedEntityItem == null)
                return;
            GetVisual(SelectedEntityItem, false);
        }

        /// <summary>
        /// Returns the visual form of the selected entry, or null when nothing is selected or the
        /// entry has no partial data.
        /// </summary>
        private byte[] GetVisualForm(bool showMessage = true)
        {
            if (SelectedEntityItem != null)
                if (SelectedEntityItem.PartialDocumentData != null)
                {
                    string oid = SelectedEntityItem.PartialDocumentData.OID;
                    int revision = SelectedEntityItem.PartialDocumentData.Revision;
                    byte[] visualForm = null;

                    // The cache is keyed by OID and revision, so a form stored for an older
                    // revision is not found here and a new one is fetched.
                    IEnumerable<VisualFormReference> visualForms = Profile.VisualFormsStorage.FindVisualForms(oid, (ulong)revision);

                    // When several cached forms match, the first one is used.
                    if (visualForms.Count() > 0)
                    {
                        VisualFormReference visual = visualForms.First();

                        try
                        {
                            // A failed local read is ignored, which leaves visualForm null and
                            // makes the next call fetch the form again.
                            visualForm = Profile.VisualFormsStorage.GetData(visual.LocalId);
                        }
                        catch { }
                    }

                    // A cached form is passed by ref, and GetVisualFormFromServer returns it
                    // unchanged without any network call.
                    return GetVisualFormFromServer(oid, ref visualForm , showMessage);
                }

            return null;
        }

        /// <summary>
        /// Same lookup as the overload above, but for the document passed in instead of the
        /// selected entry.
        /// </summary>
        private byte[] GetVisualForm(ArmPartialConsignmentDocument doc, bool showMessage = true)
        {
            if (doc != null)
                if (doc.PartialDocumentData != null)
                {
                    string oid = doc.PartialDocumentData.OID;
                    int revision = doc.PartialDocumentData.Revision;
                    byte[] visualForm = null;

                    IEnumerable<VisualFormReference> visualForms = Profile.VisualFormsStorage.FindVisualForms(oid, (ulong)revision);

                    if (visualForms.Count() > 0)
                    {
                        VisualFormReference visual = visualForms.First();

                        try
                        {
                            visualForm = Profile.VisualFormsStorage.GetData(visual.LocalId);
                        }
                        catch { }
                    }

                    return GetVisualFormFromServer(oid, ref visualForm, showMessage);
                }

            return null;
        }

        /// <summary>
        /// Tries the OID-based fetch first and uses the document-based rendering as a fallback. The
        /// caller's cached bytes, if any, pass through both steps unchanged.
        /// </summary>
        private byte[] GetVisualFormFromServer(string oid, ref byte[] visualForm, bool showMessage)
        {
            if (oid != null)
            {
                // GetVisualFormByOID does nothing when visualForm is already set, so a cached form
                // short-circuits here.
                visualForm = GetVisualFormByOID(oid, visualForm, showMessage);
            }


            if (visualForm != null)
            {
                return visualForm;
            }


            // Reached only when the OID path produced nothing, including when oid is null; this
            // path sends the full document content instead of its OID.
            visualForm = GetVisualFormByDocument(oid, visualForm, showMessage);
            return visualForm;
        }

        /// <summary>
        /// Builds the visual form from the full content of the selected document. It returns the
        /// new bytes on success, or the incoming value when an exception is handled.
        /// </summary>
        private byte[] GetVisualFormByDocument(string oid, byte[] visualForm, bool showMessage)
        {
            ISplashView splashView = null;
            IMainWindowView mainWindow = ViewManager.MainWindowView();
            // The main window stays disabled while the request runs; both catch blocks and finally
            // re-enable it.
            mainWindow.Disable();

            // The splash is created only when showMessage is set; every later splash call checks
            // the same flag, because splashView stays null otherwise.
            if (showMessage)
                splashView = ViewManager.EditorSplashView();

            try
            {
                if (showMessage)
                    splashView.SetMessage("Отримання візуальної форми документа...");

                if (oid != null)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Getting visual form by document = {0}", oid.ToString()));
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Getting visual form by document."));
                }

                // The document is taken from SelectedEntityItem, not from oid, so it depends on
                // the register's current selection.
                ArmConsignmentDocument dcsDocVal = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);

                // When not logged in, the PDF is rendered locally from the serialized consignment
                // data; otherwise the document service renders it.
                if (!Profile.IsLoggedIn)
                {
                    LordaLia.AEDO.InvoicePresentation.InvoiceVisualizer vis = new LordaLia.AEDO.InvoicePresentation.InvoiceVisualizer();
                    byte[] consBytes = Profile.SignerManager.ConvertToByte(dcsDocVal.ConsignmentDocumentData);
                    visualForm = vis.Doc2Pdf(consBytes);
                    vis.Dispose();
                }
                else
                    visualForm = Profile.DocumentService.VisualizeConsignmentDocument(dcsDocVal.ConsignmentDocumentData);

                // A successful result replaces any cached forms for this OID.
                SaveVisualFormInLocalStorage(oid, visualForm);
            }
            catch (CommunicationException exception)
            {
                // A communication failure marks the application offline before the user is told
                // the server request failed.
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("There was a communication problem. {0}", exception.Message));

                mainWindow.Enable();

                if (showMessage)
                    splashView.SplashHide();

                ViewManager.MessageBox(
                    String.Format("Отримання візуальної форми з сервера закінчилося невдачею.\r\nЗверніться в службу підтримки АРМ Вантажовідправника.",
                    ""), "Помилка під час отримання даних з сервера");
            }
            catch (Exception exception)
            {
                mainWindow.Enable();

                if (showMessage)
                    splashView.SplashHide();

                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting visual form of document {0}: {1}", SelectedEntityItem.OID, exception.ToString()));
                ViewManager.MessageBox("Помилка під час отримання візуальної форми документа.", "Помилка під час отримання візуальної форми документа");
            }
            finally
            {
                mainWindow.Enable();

                if (showMessage)
                    splashView.SplashClose();
            }

            return visualForm;
        }

        /// <summary>
        /// Fetches the visual form from the service by OID only when visualForm is still null;
        /// otherwise it returns the cached bytes untouched.
        /// </summary>
        private byte[] GetVisualFormByOID(string oid, byte[] visualForm, bool showMessage)
        {
            if (visualForm == null)
            {
                ISplashView splashView = null;
                IMainWindowView mainWindow = ViewManager.MainWindowView();
                mainWindow.Disable();

                if (showMessage)
                    splashView = ViewManager.EditorSplashView();

                try
                {

                    // oid is dereferenced here, so a null oid would throw; GetVisualFormFromServer
                    // calls this only when oid is not null.
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Getting visual form by oid = {0}", oid.ToString()));

                    if (showMessage)
                        splashView.SetMessage("Отримання візуальної форми документа...");

                    if (!Profile.IsLoggedIn)
                    {
                        // The offline path renders from the selected entry's full document, the
                        // same way as GetVisualFormByDocument.
                        ArmConsignmentDocument dcsDocVal = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
                        LordaLia.AEDO.InvoicePresentation.InvoiceVisualizer vis = new LordaLia.AEDO.InvoicePresentation.InvoiceVisualizer();
                        byte[] consBytes = Profile.SignerManager.ConvertToByte(dcsDocVal.ConsignmentDocumentData);
                        visualForm = vis.Doc2Pdf(consBytes);
                        vis.Dispose();
                    }
                    else
                        visualForm = Profile.DocumentService.GetVisualForm(oid.ToString());

                    SaveVisualFormInLocalStorage(oid, visualForm);
                }
                catch (CommunicationException exception)
                {
                    // Unlike the document-based path, a communication failure here shows no
                    // message. The method returns null, and the caller then tries
                    // GetVisualFormByDocument.
                    ViewManager.NetworkStatus = NetworkStatus.Offline;
                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("There was a communication problem. {0}", exception.Message));

                    mainWindow.Enable();

                    if (showMessage)
                        splashView.SplashHide();
                }
                catch (Exception exception)
                {
                    mainWindow.Enable();

                    if (showMessage)
                        splashView.SplashHide();

                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting visual form of document {0}: {1}", SelectedEntityItem.OID, exception.ToString()));
                    ViewManager.MessageBox("Помилка під час отримання візуальної форми документа.", "Помилка під час отримання візуальної форми документа");
                }
                finally
                {
                    mainWindow.Enable();

                    if (showMessage)
                        splashView.SplashClose();
                }
            }
            return visualForm;
        }


        /// <summary>
        /// Cached forms for this OID are deleted before the new one is added, so the cache does not
        /// keep an older revision. A null form still clears the cache and stores nothing.
        /// </summary>
        private void SaveVisualFormInLocalStorage(string oid, byte[] visualForm)
        {
            Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Get visual form is done"));

            Profile.VisualFormsStorage.DeleteByOID(oid);

            if (visualForm != null)
            {
                Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Saving visual form in local storage."));

                // Metadata comes from SelectedEntityItem, so the revision stored is the selected
                // entry's revision.
                Profile.VisualFormsStorage.Add(GetVisualFormMetadata(SelectedEntityItem), oid, visualForm);

                Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Save visual form is done"));
            }
        }

        /// <summary>
        /// Stores only today's date, with the time removed, and the revision converted to ulong to
        /// match the key used by FindVisualForms.
        /// </summary>
        private VisualFormMetadata GetVisualFormMetadata(ArmPartialConsignmentDocument doc)
        {
            return new VisualFormMetadata()
            {
                AddDate = DateTime.Now.Date,
                Revision = (ulong)doc.PartialDocumentData.Revision
            };
        }

        /// <summary>
        /// For a document whose state is set and is not one of the listed template or draft states,
        /// the user can export a verification archive instead of plain XML. A null state, a draft
        /// or a template state, or a No answer goes to the plain XML export.
        /// </summary>
        private void ExportDocument(ArmConsignmentDocument Document)
        {
            if (Document.ConsignmentDocumentData.StateName != null &&
               (Document.ConsignmentDocumentData.StateName != "Template") &&
               (Document.ConsignmentDocumentData.StateName != "TemplateDraft") &&
               (Document.ConsignmentDocumentData.StateName != "IncorrectDraftNotSync") &&
               (Document.ConsignmentDocumentData.StateName != "CorrectDraftNotSync") &&
               (Document.ConsignmentDocumentData.StateName != "IncorrectDraftSync") &&
               (Document.ConsignmentDocumentData.StateName != "CorrectDraftSync") &&
               (Document.ConsignmentDocumentData.StateName != "DraftStateName"))
            {
                // Yes exports the archive and returns, whether or not saving succeeds. No falls
                // through to the XML export below.
                if (ViewManager.MessageBox("Бажаєте зберегти архів з файлами для перевірки накладених КЕП на кожному з етапів оформлення ПД?\nЯкщо ні то буде збережено звичайний варіант", "Експорт", ModalResult.Yes|ModalResult.No, MessagePriority.Info) == ModalResult.Yes)
                {
                    try
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Start query archive for doc=" + Document.ConsignmentDocumentData.OID);

                        // The archive bytes are requested from the service using the document's
                        // OID and its Treatment value as a string.
                        var result = Profile.DocumentService.GetConsignmentVerify(Document.ConsignmentDocumentData.OID, Document.ConsignmentDocumentData.Treatment.ToString());

                        Logger.Instance.Log(Logger.MessageType.Debug, "Successful query archive for doc=" + Document.ConsignmentDocumentData.OID);

                        SaveFileDialog dialog = new SaveFileDialog();
                        dialog.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
                        string fileName = GetPrintableName(Document) + ".zip";
                        // The path is the export directory, a backslash and the normalized name.
                        // For example, directory D:\Out and name A.zip give D:\Out\A.zip, and an
                        // empty directory gives just A.zip.
                        dialog.FileName = string.Format("{0}{1}{2}", Profile.Settings.UI.ExportDocumentDir, string.IsNullOrEmpty(Profile.Settings.UI.ExportDocumentDir) ? "" : "\\", fileName.NormalizeFileName());
                        dialog.Filter = "All files (*.*)|*.*";

                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            // FileMode.Create overwrites an existing file with the same name.
                            using (var fileStream = new FileStream(dialog.FileName, FileMode.Create))
                            {
                                fileStream.Write(result, 0, result.Length);
                            }
                            Logger.Instance.Log(Logger.MessageType.Debug, "Successful save " + dialog.FileName);
                            ViewManager.MessageBox("Файл збережено " + dialog.FileName, "Експорт");
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                        ViewManager.MessageBox("Помилка при отриманні даних по документу", "Помилка");
                    }
                    // Returning here keeps a Yes answer from also running the XML export.
                    return;
                }
            }

            ConsignmentDocumentData document = Document.ConsignmentDocumentData;
            ModalResult answer = ModalResult.No;
            SaveFileDialog saveDialog = new SaveFileDialog();
            // Export content is produced by the signer manager before any question is asked, so
            // the bytes are ready for either branch.
            var data = Profile.SignerManager.GetContentForExport(Document.ConsignmentDocumentData);

            // The question about cover documents is asked only when there is at least one;
            // otherwise answer stays No and the plain XML is written.
            if (document != null && document.Content != null
                && document.Content.CoverDocs != null
                && document.Content.CoverDocs.Count != 0)
            {
                // Yes writes the XML and the cover documents into a folder; any other answer
                // writes the XML file alone.
                answer = ViewManager.MessageBox("Експортувати електронні дані супровідних документів разом з документом?", "Експорт перевізного документа", ModalResult.Yes | ModalResult.No, MessagePriority.Info);
            }
            if (answer != ModalResult.Yes)
            {
                Logger.Instance.Log(Logger.MessageType.Debug, "Document register controller. Start export cover document without user data");
                ShowSaveFileDialog(Document, data, ref saveDialog, false);
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.Debug, "Document register controller. Start export cover document with user data");
                ShowSaveFileDialog(Document, data, ref saveDialog, true);
            }
        }

        /// <summary>
        /// Shows a save dialog prefilled with the export directory and the document's printable
        /// name as .xml. Nothing is written if the user cancels.
        /// </summary>
        private void ShowSaveFileDialog(ArmConsignmentDocument Document, byte[] data, ref SaveFileDialog dlg, bool withUserDataXML)
        {
            dlg.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
            string fileName = GetPrintableName(Document) + ".xml";
            // Same directory-and-name rule as the archive export, with an .xml extension.
            dlg.FileName = string.Format("{0}{1}{2}", Profile.Settings.UI.ExportDocumentDir, string.IsNullOrEmpty(Profile.Settings.UI.ExportDocumentDir) ? "" : "\\", fileName.NormalizeFileName());
            dlg.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (withUserDataXML)
                {
                    // With cover documents, the chosen file name only names the output folder; see
                    // ExportDocumentWithUserData.
                    ExportDocumentWithUserData(Document, data, dlg);
                }
                else
                {
                    using (var fileStream = new FileStream(dlg.FileName, FileMode.Create))
                    {
                        fileStream.Write(data, 0, data.Length);
                    }
                }
            }
        }

        /// <summary>
        /// Turns the chosen file path into a folder of the same name without its extension, then
        /// writes the XML and the cover documents inside it. For example, D:\Out\A.xml gives the
        /// folder D:\Out\A containing A.xml.
        /// </summary>
        private void ExportDocumentWithUserData(ArmConsignmentDocument Document, byte[] data, SaveFileDialog dlg)
        {
            // The original file name is kept first, because the next line rewrites dlg.FileName
            // into the folder path.
            string doc = Path.GetFileName(dlg.FileName);
            dlg.FileName = string.Format("{0}\\{1}", Path.GetDirectoryName(dlg.FileName), Path.GetFileNameWithoutExtension(dlg.FileName));
            //файлы в дирректорию с именем dlg.FileName

            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Start export document"));

            // The folder is created only when it is missing; an existing folder is reused, and
            // files in it with the same names are overwritten.
            if (!Directory.Exists(string.Format("{0}", dlg.FileName)))
            {
                Directory.CreateDirectory(string.Format("{0}", dlg.FileName));
            }

            // Checked again after creation; if the folder is still missing, nothing is written and
            // only an error is logged.
            if (Directory.Exists(string.Format("{0}", dlg.FileName)))
            {
                // Create truncates an existing file, so none of its old bytes remain after the
                // new data.
                using (var fileStream = new FileStream(string.Format("{0}\\{1}", dlg.FileName, doc), FileMode.Create))
                {
                    fileStream.Write(data, 0, data.Length);
                }

                // Each cover document with a non-null Id is exported into the same folder, named
                // from the main file name; entries without an Id are only logged.
                foreach (var item in Document.ConsignmentDocumentData.Content.CoverDocs)
                {
                    if (item.Id != null)
                    {
                        ExportCoverDocXmlData(dlg, doc, item);
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Cover document Id is null");
                    }
                }
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Directory isn't exist"));
            }
        }
    }
}
