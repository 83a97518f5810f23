/*
 * Manages the register of consignment document templates. It pages templates out of the profile's
 * document storage and keeps their read and checked flags in step with storage. It also drives
 * creating, editing and deleting templates, and creating ordinary documents from a selected
 * template. The constructor builds child controllers for searching, viewing, copying and editing,
 * then listens to the editor's saved, saved-as-document and delete-requested events. Assigning
 * RegisterView releases the old view's handlers and captures the new one's, so register buttons
 * reach HandleFind, HandleSelectActions and HandleNewDocFromTpl. Documents created from a template
 * are handed to the main window's document register, which is refreshed, shown and asked to open
 * the new document in its own editor.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Doc;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Viewer;
using DialogResult = System.Windows.Forms.DialogResult;
using Bind = ZalleDor.Controller.Auxillary.Bind;
using Permission = ZalleDor.Controller.Profile.Permission;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Controller.Editor;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Контроллер реестра шаблонов ТД
    /// </summary>
    class TemplateRegisterController : RegisterController<ArmPartialConsignmentDocument, TemplateView>
    {
        #region Интерфейс
        private PDFDocumentController _PDFDocumentController;
        private PDFDocumentController _PDFDocumentControllerAdjacent;
        /// <summary>
        /// Set once in the constructor and passed on by DoNew, HandleNewDocFromTpl and the other
        /// handlers that build controllers or copy documents.
        /// </summary>
        private NsiController _nsiCtrl;

        /// <summary>
        /// Both events start with an empty delegate, so raising them never meets a null invocation
        /// list even when nobody has subscribed.
        /// </summary>
        public event EventHandler Sync = delegate { };
        public event EventHandler<EventArgs<ArmPartialConsignmentDocument>> SyncDocument = delegate { };

        /// <summary>
        /// Backing field for RegisterView; it is meant to change only through that property, so
        /// view handlers are attached and detached in pairs.
        /// </summary>
        private IDocumentRegisterView _RegisterView = null;
        XmlSerializer _DocumentCopier = new XmlSerializer(typeof(ArmConsignmentDocument));
        /// <summary>
        /// Runs between DoStart and DoStop, so its lifetime follows the controller's start and stop
        /// calls.
        /// </summary>
        private CommandDispatcher _Dispatcher = new CommandDispatcher("DocumentRegisterDispatcher");

        /// <summary>
        /// Конструктор контроллера
        /// </summary>
        /// <param name="parent">Родительский контроллер</param>
        public TemplateRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Trace, "Creating the document register controller");
            _nsiCtrl = nsiCtrl;

            // Must run before the subscriptions below, because EditCtrl is created inside it;
            // subscribing first would dereference a null editor controller.
            CreateChildControllers(nsiCtrl);

            // Привязка к сообщению о сохранении документа
            EditCtrl.DocumentSaved += new EventHandler<EventArgs<ArmPartialConsignmentDocument>>(EditCtrl_DocumentSaved);
            // Saving a template as a document and asking for deletion from inside the editor are
            // routed here too, so the register reacts to all three editor outcomes.
            EditCtrl.TemplateSavedAsDocument += new EventHandler<EventArgs<ArmPartialConsignmentDocument>>(EditCtrl_TemplateSavedAsDocument);
            EditCtrl.DocumentDeleteRequested += EditCtrl_DocumentDeleteRequested;

            Logger.Instance.Log(Logger.MessageType.Trace, "The sender register controller has been created");
        }

        /// <summary>
        /// Selects the row whose template has the same OID as partDoc, found by a linear scan over
        /// the view's rows. Only the OID is compared, so a freshly built partial document for the
        /// same template still matches its row.
        /// </summary>
        public void SelectDocument(ArmPartialConsignmentDocument partDoc)
        {
            var i = 0;
            for (i = 0; i < RegisterView.RowsCount; i++)
            {
                var curItem = RegisterView.ItemByIndex(i) as TemplateView;
                if (curItem.Source.OID == partDoc.OID)
                    break;
            }

            // When no row matched, the loop leaves i equal to RowsCount and the first row is
            // selected instead; for example, with 5 rows and no match, i ends at 5 and is reset to
            // 0.
            if (i == RegisterView.RowsCount)
                i = 0;

            RegisterView.SelectedRowIndex = i;
        }

        private void EditCtrl_DocumentSaved(object sender, EventArgs<ArmPartialConsignmentDocument> e)
        {
            // The register is refreshed first so the saved template's row exists before
            // SelectDocument searches for it.
            ForceUpdate(true);

            // The full document is reread from storage; if it is no longer there, nothing is
            // selected or reopened.
            ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(e.Data);
            if (doc == null)
                return;

            ArmPartialConsignmentDocument partDoc = new ArmPartialConsignmentDocument(doc);
            SelectDocument(partDoc);

            // The saved template is reopened in the editor, so further editing works on the
            // version now in storage.
            EditDocument(partDoc);
        }

        /// <summary>
        /// Deletes the editor's template as the register's Delete does, and closes the editor once
        /// the template has left the storage.
        /// </summary>
        private void EditCtrl_DocumentDeleteRequested(object sender, EventArgs<ArmConsignmentDocument> e)
        {
            // DoDelete works on SelectedEntityItem, so the editor's template is made the current
            // selection before calling it.
            SelectedEntityItem = Profile.DocumentStorage.GetItemByOID(e.Data.OID.ToString());
            DoDelete();
            // DoDelete returns nothing, so a second lookup shows whether the template really left
            // storage. When the user cancels or deletion fails, the template is still found and
            // the editor stays open.
            if (Profile.DocumentStorage.GetItemByOID(e.Data.OID.ToString()) == null)
                EditCtrl.Close();
        }

        /// <summary>
        /// Hands a document created from a template over to the main window's document register.
        /// The steps are to refresh that register, switch the main window to it, select the new
        /// row, confirm to the user and open the document in that register's editor. Selection
        /// needs the refreshed rows, and the editor opens only after the confirmation message.
        /// Parent has to be a MainWindowController for these calls to work.
        /// </summary>
        private void EditCtrl_TemplateSavedAsDocument(object sender, EventArgs<ArmPartialConsignmentDocument> e)
        {

            MainWindowController mainWinCtrl = Parent as MainWindowController;

            mainWinCtrl.documentController.ForceUpdate(true);
            mainWinCtrl.ShowDocumentRegister(sender, e);
            ArmPartialConsignmentDocument partDoc = e.Data;

            mainWinCtrl.documentController.SelectDocument(partDoc);

            // The confirmation goes through this controller's view manager, although the document
            // now belongs to the main window's document register.
            this.ViewManager.MessageBox("Документ на основі шаблону успішно створено", "Створення документу на основі шаблону", ModalResult.OK, MessagePriority.Information);

            mainWinCtrl.documentController.EditDocument(partDoc);
        }
        #endregion

        //
        // Overrides of RegisterController
        //
        #region Overrides
        protected override bool TestContentCell(TemplateView source)
        {
            // A row counts as read only when the flag is exactly 1; 0 or any other value counts as
            // unread.
            return source.Source.IsReaded == 1;
        }

        protected override bool setAsCheckedOneDoc(TemplateView source)
        {
            // Flips the checked flag in memory and writes the new value for this one consignment
            // ID straight to storage.
            source.Source.IsChecked = !source.Source.IsChecked;
            // Storage flags are keyed by ConsignmentID, while row selection elsewhere in this
            // controller compares OIDs.
            this.Profile.DocumentStorage.SaveIsCheckedDocument(source.Source.ConsignmentID.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets the read or checked flag of every given row in memory, then saves the same value to
        /// storage in batches. Consignment IDs are sorted and joined with ", " into one string per
        /// batch of at most 2000. With 4500 rows, i takes 0, 2000, 4000 and 6000, the pages hold
        /// 2000, 2000, 500 and 0 IDs, and the loop ends after the empty page. Columns other than
        /// IsReaded and IsChecked change nothing.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<TemplateView> source, ColumnsName cn, bool value)
        {
            int i = 0;
            string[] matches;

            foreach (TemplateView doc in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        doc.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        doc.Source.IsChecked = value;
                        break;
                }
            }
            i = 0;
            do
            {
                // Sorting before Skip and Take gives each batch a fixed slice of the ID list, so
                // every pass re-enumerates source and still gets distinct IDs.
                matches = source.Select(x => x.Source.ConsignmentID.ToString()).OrderBy(x => x).Skip(i).Take(2000).ToArray();
                var m_strings = string.Join(", ", matches);
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        this.Profile.DocumentStorage.SaveIsReadedDocument(m_strings, value);
                        break;
                    case ColumnsName.IsChecked:
                        this.Profile.DocumentStorage.SaveIsCheckedDocument(m_strings, value);
                        break;
                }
                i += 2000;
            } while (matches.Length != 0);
            return true;
        }

        protected override bool SetAsReadedDoc(ArmPartialConsignmentDocument source, bool IsReaded)
        {
            // Single-document form of the batched update: the in-memory flag becomes 1 or 0, and
            // storage is updated by this document's consignment ID.
            source.IsReaded = (IsReaded ? 1 : 0);
            this.Profile.DocumentStorage.SaveIsReadedDocument(source.ConsignmentID.ToString(), IsReaded);
            return true;
        }

        protected override IEnumerable<TemplateView> GetAllUnReaded(IEnumerable<TemplateView> source)
        {
            // Only rows whose flag is exactly 0 are returned as unread.
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            // Column layout and other table settings come from the template register's own section
            // of the UI settings.
            return this.Settings.UI.TemplateRegisterSettings;
        }
        /// <summary>
        /// Вычитывает страницу из базы данных
        /// </summary>
        /// <returns>Найденные документы</returns>
        protected override IEnumerable<ArmPartialConsignmentDocument> QueryData()
        {
            // PageNumber is copied into a local because the storage call takes it by reference;
            // neither the value written back nor the page count is kept by this method.
            int pageCount;
            int pn = PageNumber;
            // One page holds Settings.ItemsPerPageInRegister templates, read by FindTemplate
            // rather than the general document search.
            return Profile.DocumentStorage.FindTemplate(Settings.ItemsPerPageInRegister, ref pn, out pageCount);
        }

        /// <summary>
        /// Search criteria for this register are kept in the template register's own search info in
        /// the settings.
        /// </summary>
        protected override DocumentSearchDetails InfoSearch { get { return Settings.TemplateRegisterSearchInfo; } }
        #endregion
        // Документооборот
        //
        #region Documents
        /// <summary>
        /// Поиск документов по критериям
        /// </summary>
        protected void DoFind()
        {
            // The state list offered for search leaves out every state whose identifier contains
            // "Template" and is ordered by code; the template state alone is passed as the button
            // state set.
            var states = ArmDocumentStates.All.Where(x => !x.Identifier.Contains("Template")).OrderBy(x => x.Code);
            var btnStat = new DocumentStateInfo[] { ArmDocumentStates.Template };
            var tblKind = ArmBlankKinds.All;
            var itmKind = ArmLSKindInfos.All;
            // Values of the finite domain named WAGON_PROPERTY are offered to the search form as
            // reference values.
            var refVals = Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY");
            // Column settings are stored before the modal search dialog opens, so the layout the
            // user has now is saved ahead of any reload.
            RegisterView.SaveSettings(GetSettingSource());
            // The register reloads only when the user confirms the search with OK; cancelling
            // leaves the current page as it is.
            if (SearchCtrl.Ask(states, btnStat, tblKind, itmKind, Settings.SenderRegisterSearchInfo, refVals) == ModalResult.OK)
                ForceUpdate();
        }

        /// <summary>
        /// Отображение выбранного документа
        /// </summary>
        /// 
        /// <param name="doc">Документ, который требуется отобразить</param>
        protected IDocumentViewerView GetViewerView(ArmConsignmentDocument doc)
        {
            // ViewSelector picks a viewer view that fits the document and creates it through the
            // view manager.
            return ViewSelector.SelectView(x => ViewManager.DocumentViewerView(x, false), doc);
        }

        /// <summary>
        /// Отображает редактор документов
        /// </summary>
        /// <param name="doc">Документ, который требуется отобразить на редактировании</param>
        protected IDocumentEditorView GetEditorView(ArmConsignmentDocument doc, int indexSelectedPage)
        {
            // The page index is passed through unchanged: EditDocument opens page 0, while the
            // new-template path opens page 1.
            return ViewSelector.Select(x => ViewManager.DocumentEditorView(x, indexSelectedPage, true), doc);            
        }

        protected IConsignmentEditorController GetEditorController(ArmConsignmentDocument doc, IController parent, NsiController nsiCtrl)
        {
            // ControllerSelector chooses the editor controller for the document's type, and
            // ConsignmentControllerManager builds it with the given parent and NSI controller.
            return ControllerSelector.Select(x => ConsignmentControllerManager.EditorController(x, parent, nsiCtrl, true), doc);
        }

        protected IConsignmentViewController GetViewerController(ArmConsignmentDocument doc, IController parent)
        {
            // Viewer counterpart of GetEditorController, chosen the same way from the document.
            return ControllerSelector.SelectView(x => ConsignmentControllerManager.ViewController(x, parent, true), doc);
        }
        #endregion

        protected override void UpdateStatusBar()
        {
            // After the base status bar update, the template-state section shows the selected
            // template's state identifier, or is cleared when nothing is selected.
            base.UpdateStatusBar();
            ViewManager.SetInfoStatusBar(new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.TemplateState,
                                                                                    SelectedEntityItem == null ?
                                                                                        null :
                                                                                        SelectedEntityItem.State.Identifier));
        }

        protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
            // Base selection handling runs first, so SelectedEntityItem already reflects the new
            // selection when the status bar is written.
            base.DoSetSelectedDocument(sender, ev);
            ViewManager.SetInfoStatusBar(new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.TemplateState,
                                                                                    SelectedEntityItem == null ?
                                                                                        null :
                                                                                        SelectedEntityItem.State.Identifier));
            // Without an item there is no row to refresh in the grid.
            if (ev.Data == null)
                return;
            if (RegisterView != null)
            {
                RegisterView.BeginUpdate();
                // ResetChanged receives a matcher that pairs a row with the item only when both
                // are TemplateView and their OIDs share the same UniqueKeyData. BeginUpdate and
                // EndUpdate bracket the refresh so it is applied as one batch.
                RegisterView.ResetChanged(ev.Data, delegate (object item, object boundItem)
                {
                    return                        
                        item is TemplateView &&
                        boundItem is TemplateView &&
                        (item as TemplateView).Source.OID.UniqueKeyData == (boundItem as TemplateView).Source.OID.UniqueKeyData;
                });
                RegisterView.EndUpdate();
            }
        }

        #region Misc
        /// <summary>
        /// Creates the search, viewer, copy and editor child controllers and registers each in
        /// Controllers. It also wires ResetFilter so that a reset clears the search criteria and
        /// then reloads.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // The same NSI controller serves all four NSI arguments of the search controller.
            SearchCtrl = new DocumentSearchController(this, nsiCtrl, nsiCtrl, nsiCtrl, nsiCtrl);
            ViewCtrl = new DocumentViewerController(this);
            CopyDoc = new CopyDocumentController(this);
            ViewCtrl._nsiCtrl = nsiCtrl;
            EditCtrl = new DocumentEditorController(this,nsiCtrl,true);

            Controllers.Add(CopyDoc);
            Controllers.Add(SearchCtrl);
            Controllers.Add(ViewCtrl);
            Controllers.Add(EditCtrl);
            
            // The search filter is cleared before ForceUpdate, so the reload already uses the
            // empty filter.
            ResetFilter += delegate { SearchCtrl.ResetFilter(); ForceUpdate(); };
        }
        #endregion

        #region Bind
        /// <summary>
        /// Reload from server is both disabled and disallowed for templates. The Find, ViewCreated,
        /// SelectActions and NewDocFromTpl handlers are attached here and detached in ReleaseView,
        /// and the OK control of the action programming view is bound to Save.
        /// </summary>
        private IDocumentRegisterView CaptureView(IDocumentRegisterView view)
        {           
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;
            view.Find.Emitted += HandleFind;
            view.ViewCreated += HandleViewCreated;            
            view.SelectActions.Emitted += HandleSelectActions;
            view.NewDocFromTpl.Emitted += HandleNewDocFromTpl;
            ViewManager.ProgrammingActionView().ButtonClicked += Bind.ToControl(SelectedActionsOk, Save, true);            
            return view;
        }
        /// <summary>
        /// Creates an ordinary consignment document from the selected template. Nothing happens
        /// without a selection, when the template uses blank 79 after the SMGS transitional period,
        /// or while the main window's document register has its editor open. The copy dialog
        /// chooses which wagons to copy or whether to copy everything. The copy is then saved, and
        /// the document register goes to its first page, reloads, is shown, selects the copy and
        /// opens it for editing.
        /// </summary>
        void HandleNewDocFromTpl(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
            {
                return;
            }
            ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
            //проверка перекрытия для 79 бланка
            if (doc.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                // The transitional-period singleton supplies both the cut-off test and the text
                // shown to the user.
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Створення документу документу", ModalResult.OK, MessagePriority.Warning);
                return;
            }

            MainWindowController mainWinCtrl = Parent as MainWindowController;

            if (mainWinCtrl.documentController.IsEditorShown == true)
            {
                // A document already open in the document register's editor blocks creation; the
                // user has to close it before trying again.
                ViewManager.MessageBox("В реєстрі документів відкрито документ на редагування. Для створення документа на основі шаблону потрібно закрити поточний документ", "Створення документу на основі шаблону", ModalResult.OK, MessagePriority.Warning);
                return;
            }
            ISplashView waitView = null;
            try
            {
                // The copy dialog is labelled for creating a document and receives the template's
                // blank code.
                CopyDoc.ChangeHeaderText("Виберіть дані на основі яких буде створенний\n документ з шаблону", "Створення документу", doc.ConsignmentDocumentData.Content.BlankInfo.Code);
                if (CopyDoc.Ask() == ModalResult.OK)
                {
                    waitView = ViewManager.EditorSplashView();
                    waitView.SetMessage("Створення документу на основі шаблону");

                    // One flag per listed wagon is read from the dialog, together with the
                    // copy-everything choice.
                    bool[] arrCheckCopiedWagon = CopyDoc.GetArrCheckedItems();
                    bool isCopyAll = CopyDoc.isCopyAll();

                    // The copy is built in state IncorrectDraftNotSync and keeps the template's
                    // document name.
                    ArmConsignmentDocument docToSave = DocumentRegisterController.SetCopyDocumentValues(doc, ArmDocumentStates.IncorrectDraftNotSync, doc.ConsignmentDocumentData.Content.DocumentName, _nsiCtrl, arrCheckCopiedWagon, isCopyAll);
                    
                    // The copy has to be in storage before the reload below, otherwise its row
                    // could not be selected.
                    Profile.DocumentStorage.SaveDocument(docToSave, Profile.SignerManager);

                    // Going to the first page before the forced reload makes the document register
                    // load page one.
                    mainWinCtrl.documentController.GotoFirstPage();
                    mainWinCtrl.documentController.ForceUpdate(true);
                    mainWinCtrl.ShowDocumentRegister(sender, e);
                    ArmPartialConsignmentDocument partDoc = new ArmPartialConsignmentDocument(docToSave);

                    mainWinCtrl.documentController.SelectDocument(partDoc);

                    // The splash is hidden before the success message appears; the finally block
                    // still closes it.
                    waitView.SplashHide();
                    this.ViewManager.MessageBox("Документ на основі шаблону успішно створено", "Створення документу на основі шаблону", ModalResult.OK, MessagePriority.Information);

                    mainWinCtrl.documentController.EditDocument(partDoc);
                }
            }
            catch (Exception exc) {
                // Any failure in this sequence is only logged, without a message to the user, and
                // the splash is still closed in finally.
                Logger.Instance.Log(Logger.MessageType.Error, exc.ToString()); 
            }
            finally
            {
                if (waitView != null)
                    waitView.SplashClose();
            }
        }

        void HandleUncredit(object sender, EventArgs e)
        {
            UnCreditDocumentController unCreditCtrl = new UnCreditDocumentController(this, _nsiCtrl);
            ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
            unCreditCtrl.FillFieldsFromDocument(doc);
            unCreditCtrl.Show();
        }

        /// <summary>
        /// Detaches the handlers CaptureView attached, so a replaced view no longer calls into this
        /// controller.
        /// </summary>
        private IDocumentRegisterView ReleaseView(IDocumentRegisterView view)
        {
            // Release event handlers
            view.Find.Emitted -= HandleFind;
            view.ViewCreated -= HandleViewCreated;            
            view.SelectActions.Emitted -= HandleSelectActions;
            view.NewDocFromTpl.Emitted -= HandleNewDocFromTpl;
            ViewManager.ProgrammingActionView().ButtonClicked -= Bind.ToControl(SelectedActionsOk, Save, true);            
            return view;
        }
        #region Управление колонками
        /// <summary>
        /// Stores the right-hand list of the action programming view as the profile's selected
        /// actions.
        /// </summary>
        void Save(ControlId id)
        {
            Profile.Settings.ProgrammingActionSettings.SelectedAction = ViewManager.ProgrammingActionView().ActionsRight.ToList();
        }

        /// <summary>
        /// Fills the action programming view before showing it modally. The right list gets the
        /// saved selection, and the left list gets every configured action not in that selection.
        /// Save, bound to the ID_OK control in CaptureView, writes the right list back.
        /// </summary>
        void HandleSelectActions(object sender, EventArgs e)
        {
            ViewManager.ProgrammingActionView().ActionsRight = Profile.Settings.ProgrammingActionSettings.SelectedAction;
            var nonSelectedActions = Profile.Settings.ProgrammingActionSettings.Actions.Where(itemLeft => !Profile.Settings.ProgrammingActionSettings.SelectedAction.Contains(itemLeft));
            ViewManager.ProgrammingActionView().ActionsLeft = nonSelectedActions == null ? null : nonSelectedActions.ToList();
            ViewManager.ProgrammingActionView().ShowModal();
        }
        #endregion
        void HandleFind(object sender, EventArgs e)
        {
            DoFind();
        }

        void HandleSync(object sender, EventArgs e)
        {
            DoSync();
        }

        void HandleSyncModification(object sender, EventArgs e)
        {
            DoSyncModification();
        }

        void HandleViewCreated(object sender, EventArgs e)
        {
            // The sync action becomes enabled once the view reports that it has been created.
            RegisterView.Sync.Enabled = true;
        }

        protected override void DoStart()
        {
            // The command dispatcher runs between DoStart and DoStop.
            _Dispatcher.Start();
        }

        protected override void DoStop()
        {
            _Dispatcher.Stop();
        }

        /// <summary>
        /// Hook applied to a new template's document before it enters the editor; here it returns
        /// the document unchanged, and subclasses may replace it.
        /// </summary>
        protected virtual ArmConsignmentDocument BeforeEditNewDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
        #endregion
        /// <summary>
        /// Clears the actions, then enables export, edit, delete and create-from-template only when
        /// the register has data; New is always enabled. Edit, Delete and NewDocFromTpl copy
        /// ExportAll's state in a chain, so with zero rows all four are off. Data.Count()
        /// enumerates Data on every call.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            var actions = RegisterView;
            actions.ClearActions();
            actions.ExportAll.Enabled = Data.Count() > 0;

            actions.Edit.Enabled = actions.ExportAll.Enabled;
            actions.New.Enabled = true;
            actions.Delete.Enabled = actions.Edit.Enabled;            
            actions.NewDocFromTpl.Enabled = actions.Delete.Enabled;
            // The save-visual-form action follows the enabled state of the get-visual-form action.
            actions.SaveVisualForm.Enabled = actions.GetVisualForm.Enabled;
            actions.SaveVisualForm.Allowed = actions.SaveVisualForm.Allowed;
        }

        private void PermissionFilter(IDocumentRegisterActions actions, ArmPartialConsignmentDocument curDoc)
        {
            Profile.Permission per = Profile.Permission;
            actions.New.DisableIfNot(per, Permission.DraftNew);
            switch (curDoc.State.Identifier)
            {
                case "IncorrectDraftSync":
                case "IncorrectDraftNotSync":
                case "CorrectDraftSync":
                case "CorrectDraftNotSync":
                    actions.Edit.DisableIfNot(per, Permission.DraftEdit);
                    actions.View.DisableIfNot(per, Permission.DraftView);
                    actions.Print.DisableIfNot(per, Permission.DraftPrint);
                    actions.Delete.DisableIfNot(per, Permission.DraftDelete);
                    actions.Publish.DisableIfNot(per, Permission.DraftSend);
                    break;
                case "Registered":
                    actions.View.DisableIfNot(per, Permission.RegisteredView);
                    actions.Print.DisableIfNot(per, Permission.RegisteredPrint);
                    actions.Revoke.DisableIfNot(per, Permission.RegisteredRevoke);
                    break;
                case "Accepted":
                    actions.View.DisableIfNot(per, Permission.AcceptedView);
                    actions.Print.DisableIfNot(per, Permission.AcceptedView);
                    break;
                case "Delivered":
                    actions.View.DisableIfNot(per, Permission.DeliveredView);
                    actions.Print.DisableIfNot(per, Permission.DeliveredPrint);
                    break;
                case "Uncredited":
                    actions.View.DisableIfNot(per, Permission.UncreditedView);
                    actions.Print.DisableIfNot(per, Permission.UncreditedPrint);
                    break;
                case "ReaddressedWithNewDocuments":
                    actions.View.DisableIfNot(per, Permission.NewReaddressedView);
                    actions.Print.DisableIfNot(per, Permission.NewReaddressedPrint);
                    break;
                case "ReaddressedWithOldDocuments":
                    actions.View.DisableIfNot(per, Permission.OldReaddressedView);
                    actions.Print.DisableIfNot(per, Permission.OldReaddressedPrint);
                    break;
                case "Template":
                    actions.New.DisableIfNot(per, Permission.TemplateNew);
                    actions.Delete.DisableIfNot(per, Permission.TemplateDelete);
                    actions.Edit.DisableIfNot(per, Permission.TemplateEdit);
                    actions.Publish.DisableIfNot(per, Permission.TemplateAccept);
                    break;
                case "TemplateDraft":
                    actions.New.DisableIfNot(per, Permission.TemplateNew);
                    actions.Delete.DisableIfNot(per, Permission.TemplateDelete);
                    actions.Edit.DisableIfNot(per, Permission.TemplateEdit);
                    actions.Revoke.DisableIfNot(per, Permission.TemplateRevoke);
                    break;
                case "Revoking":
                    actions.View.DisableIfNot(per, Permission.RevokingView);
                    actions.Print.DisableIfNot(per, Permission.RevokingPrint);
                    break;
                case "Registering":
                    actions.View.DisableIfNot(per, Permission.RegisteringView);
                    actions.Print.DisableIfNot(per, Permission.RegisteringPrint);
                    break;
            }
        }

        private void New(Func<ArmConsignmentDocument, ArmConsignmentDocument> beforeEditNewDocument)
        {
        }

        /// <summary>
        /// Builds an empty document for the new-template form in state IncorrectDraftNotSync at
        /// revision 0. Stations, countries, sender and loading structure are created empty, with
        /// one wagon holding one cargo. Blank and category come from the new-document settings, and
        /// the category falls back to a fresh LSKindInfo. First throws InvalidOperationException if
        /// no state carries that identifier.
        /// </summary>
        private ArmConsignmentDocument GetNewBlank()
        {
            return
                new ArmConsignmentDocument
                {
                    State = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftNotSync"),
                    ConsignmentDocumentData = new ConsignmentDocumentData()
                    {
                        Revision = 0,
                        StateName = "DraftStateName",
                        Content = new Consignment()
                        {
                            BlankInfo = Profile.Settings.NewDocSettings.BlankDocument != null ? Profile.Settings.NewDocSettings.BlankDocument : null,
                            StartStation = new Station()
                            { RailwayAdministration = new RailwayAdministration() },
                            DepartureCountry = new Country(),
                            EndStation = new Station()
                            {
                                RailwayAdministration = new RailwayAdministration(),
                                RailwaySmgs = new RailwaySmgs()
                            },
                            DestinationCountry = new Country(),
                            Sender = new ClientInfo(),
                            LoadingStructure = new LoadingStructure()
                            {
                                Wagons = new List<Wagon>() { 
                                    new Wagon() { Cargos = new List<Cargo>() { 
                                        new Cargo() 
                                    } }
                                },
                                LSKindInfo = (Profile.Settings.NewDocSettings.CategoryDocument != null ? Profile.Settings.NewDocSettings.CategoryDocument : new LSKindInfo())
                            }
                        }
                    }
                };

        }

        /// <summary>
        /// метод создания нового шаблона перевозочного документа
        /// </summary>
        protected override bool DoNew()
        {
            // Opens the new-template form in a fresh editor controller each time, replacing
            // NewDocsCtrl. That controller uses a NewDocController, the form clears its fields
            // when shown, and the document is a fresh blank. Saving the form raises
            // DocumentCreated, handled by EditCtrl_DocumentCreated. Any failure shows a generic
            // error, and the method returns true either way.
            try
            {
                NewDocsCtrl = new DocumentEditorController(this, _nsiCtrl, true);
                NewDocsCtrl.ConsignmentEditorController
                    = new Doc.Consignment.Editors.NewDocController(NewDocsCtrl, NsiController);
                NewDocsCtrl.View = ViewManager.NewDocumentEdit(true);
                NewDocsCtrl.View.ViewShown += delegate { NewDocsCtrl.ConsignmentEditorController.ClearView(NewDocsCtrl.ConsignmentEditorController.View); };
                NewDocsCtrl.Document = GetNewBlank();
                NewDocsCtrl.DocumentCreated += EditCtrl_DocumentCreated;
                NewDocsCtrl.TemplateSavedAsDocument += EditCtrl_TemplateSavedAsDocument;
                NewDocsCtrl.View.Show();
            }
            catch (Exception)
            {
                this.ViewManager.MessageBox("Помилка при створенні документу", "Помилка");
            }

            return true;
        }

        /// <summary>
        /// нажимается кнопка Сохранить, на форме "Создания нового перевозочного документа"
        /// После этого создается новый шаблон перевозочного документа
        /// </summary>
        private void EditCtrl_DocumentCreated(object sender, EventArgs<ArmPartialConsignmentDocument> ev)
        {
            // Runs after the new-template form has saved. The register is reloaded and the new row
            // selected, then the form is closed. Its document, passed through
            // BeforeEditNewDocument, opens in the main editor on page 1, stamped with the login
            // name and marked as modified. If storage no longer returns the document, the method
            // returns early, and the finally block still closes the splash.
            ISplashView waitView = this.ViewManager.EditorSplashView();
            try
            {

                waitView.SetMessage("Створення шаблону...");

                // ForceUpdate(true) reloads the register so that the row of the just-saved
                // template can be found.
                ForceUpdate(true);

                ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(ev.Data);
                if (doc == null)
                    return;

                ArmPartialConsignmentDocument partDoc = new ArmPartialConsignmentDocument(doc);
                SelectDocument(partDoc);

                // Отображение редактора документа
                NewDocsCtrl.Close();
                // The editor receives the document held by the closed form, not the one reread
                // from storage above, which served only to find the row.
                doc = this.BeforeEditNewDocument(NewDocsCtrl.Document);

                waitView.SetMessage("Підготовка редактору ЕПД...");
                // Here the editor controller's parent is this register controller, whereas
                // EditDocument passes EditCtrl as the parent.
                EditCtrl.ConsignmentEditorController = GetEditorController(doc, this, NsiController);
                EditCtrl.View = GetEditorView(doc, 1);
                // Reset comes before the document is assigned; EditDocument keeps the same order.
                EditCtrl.Reset();
                EditCtrl.View.Show();

                waitView.SetMessage("Завантаження шаблону документа...");

                // Установка документа
                EditCtrl.Document = doc;
                // The current profile's login name is recorded as the creator on the document the
                // editor now holds.
                EditCtrl.Document.CreatedBy = Profile.LoginName;
                EditCtrl.MarkAsModified();
            }
            catch (UnsupportedDocumentTypeException e)
            {
                Logger.Instance.Log(Logger.MessageType.Warning, "Unable to create document: {0}", e.Message);
                // The detailed message needs both blank and category; otherwise a generic message
                // is shown and the stack trace is logged at critical level.
                if (e.Blank != null && e.Category != null)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, "Doc type: '{0}/{1}', WorkKind: '{2}'", e.Blank.Sign, e.Category.ShortName, e.WorkKind.Code);
                    this.ViewManager.MessageBox(string.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримється.", e.Blank.Sign, e.Category.ShortName),
                        "Непідтриманий тип документів", ModalResult.OK, MessagePriority.Exception);
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Critical, "Stacktrace: {0}", e.StackTrace);
                    this.ViewManager.MessageBox("Невiдомий тип документа.",
                        "Непідтриманий тип документів", ModalResult.OK, MessagePriority.Exception);

                }
            }
            catch (EditorException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Create document is fail: " + e);
                this.ViewManager.MessageBox("Пробачте, але даний документ неможливо коригувати",
                    "Непідтриманий документ", ModalResult.OK, MessagePriority.Exception);

                // The viewer is hidden as well, if it has a view, so no stale document stays
                // visible behind the error.
                if (ViewCtrl.View != null) ViewCtrl.View.Hide();
            }
            catch (NotImplementedException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Create document is fail: " + e);
                EditCtrl.View.Hide();
            }
            finally
            {
                waitView.SplashClose();
            }
        }
        #region Delete
        DialogResult Delete()
        {
            if (MessageBox.Show("Видалити обраний документ (" + SelectedEntityItem.PartialDocumentData.Content.Name + ")?",
                            "Видалення документа", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (SelectedEntityItem.PartialDocumentData.OID == null || SelectedEntityItem.PartialDocumentData.OID == "")
                {
                    Profile.DocumentStorage.DeleteDocument(SelectedEntityItem);
                    ((RegisterView.DataSource) as IList).Remove(SelectedViewItem);
                }
                else
                {
                    ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
                    doc.State = ArmDocumentStates.All.First(x => x.Identifier == "DeletedNotSync");

                    Profile.DocumentStorage.SaveModifiedDocument(doc, doc.ConsignmentDocumentData.Revision, null, Profile.SignerManager);

                    ForceUpdate();
                }

                return DialogResult.OK;
            }
            else
                return DialogResult.Cancel;
        }

        /// <summary>
        /// Deletes the selected template after the user confirms; with no selection, nothing
        /// happens. The template's modified body and then the document are removed from storage,
        /// the register reloads and a success message follows. Any exception is logged and
        /// reported, the splash is hidden before each message and closed in finally.
        /// </summary>
        protected override void DoDelete()
        {
            if (SelectedEntityItem == null)
                return;

            // Only Cancel aborts the deletion; any other result of the box continues.
            if (ViewManager.MessageBox("Ви впевнені, що хочете видалити даний шаблон?", "Видалення шаблону перевізного документа", ModalResult.O_K | ModalResult.Cancel, MessagePriority.Warning) == ModalResult.Cancel)
                return;
            ISplashView waitView = this.ViewManager.EditorSplashView();
            try
            {

                waitView.SetMessage("Видалення шаблону перевізного документа");

                Profile.DocumentStorage.DeleteModifiedDocumentBody(SelectedEntityItem);
                Profile.DocumentStorage.DeleteDocument(SelectedEntityItem);

                waitView.SplashHide();
                ForceUpdate(true);

                ViewManager.MessageBox("Даний шаблон було успішно видалено з реєстру", "Видалення шаблону перевізного документа", ModalResult.OK, MessagePriority.Information);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing document. {0}", e));

                waitView.SplashHide();

                ViewManager.MessageBox("Непередбачена помилка при видаленні шаблону перевізного документу", "Помилка", ModalResult.OK, MessagePriority.Exception);
            }
            finally
            {
                waitView.SplashClose();
            }
        }
        #endregion
        /// <summary>
        /// Выбор действия по умолчанию
        /// </summary>
        protected override void DoView()
        {
        }
        #region Event handler

        void Edit(object sender, EventArgs arg)
        {
            if (ViewCtrl.View != null) ViewCtrl.View.Hide();
            DoEdit();
        }

        void New(object sender, EventArgs arg)
        {
            if (ViewCtrl.View != null) ViewCtrl.View.Hide();
            DoNew();
        }

        void Synchronization(object sender, EventArgs arg)
        {
            DoSync();
            DoView();
        }

        void HandleDelete(object sender, EventArgs arg)
        {
            DoDelete();
        }
        #endregion

        #region Documents
        internal bool IsEditorShown
        {
            // True only when the editor has a view and that view is currently shown.
            get { return EditCtrl.View != null && EditCtrl.View.IsShown; }
        }

        /// <summary>
        /// Loads the full document and builds its editor controller and view on page 0. It then
        /// resets the editor, gives it the document, shows it, and marks the template as read in
        /// memory and storage. Unsupported views and uneditable documents hide the splash and show
        /// a message. NotImplementedException hides the editor and shows DlgNotImplemented.
        /// </summary>
        internal void EditDocument(ArmPartialConsignmentDocument partDoc)
        {
            ISplashView waitView = this.ViewManager.EditorSplashView();
            try
            {
                ArmConsignmentDocument fullDoc = Profile.DocumentStorage.GetFullDocument(partDoc);
                waitView.SetMessage("Підготовка редактору ЕПД...");
                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("TemplateRegisterController. Opening document for editing OID={0}, WosOID={1}", partDoc.OID, partDoc.PartialDocumentData.OID));
                EditCtrl.ConsignmentEditorController = GetEditorController(fullDoc, EditCtrl, NsiController);
                var View = GetEditorView(fullDoc, 0);

                waitView.SetMessage("Завантаження документа...");
                EditCtrl.View = View;                
                EditCtrl.Reset();
                EditCtrl.Document = fullDoc;
                EditCtrl.View.Show();
                //Помечаем как прочитанный
                SetAsReadedDoc(partDoc, true);

                // A document without a start station gets its SMGS station code field set to an
                // empty string in the view.
                if (fullDoc.ConsignmentDocumentData.Content.StartStation == null)
                    View.SetString(Doc.Consignment.Editors.ControlsDictionary.StationZPPRWSMGSCode, string.Empty);
            }
            catch (Auxillary.UnsupportedViewException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Edit document is fail: {0}", e));
                waitView.SplashHide();
                ViewManager.MessageBox(string.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", e.Blank.Sign, e.LSKind.ShortName),
                    "Непідтриманий тип документів", ModalResult.OK, MessagePriority.Exception);
            }
            catch (EditorException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Edit document is fail: {0}", e));
                waitView.SplashHide();
                ViewManager.MessageBox("Пробачте, але даний документ неможливо коригувати",
                    "Непідтриманий документ", ModalResult.OK, MessagePriority.Exception);

                if (ViewCtrl.View != null) ViewCtrl.View.Hide();
            }
            catch (NotImplementedException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Edit document is fail: {0}", e));
                EditCtrl.View.Hide();
                DlgNotImplemented.ShowModal();
            }
            finally
            {
                waitView.SplashClose();
            }            
        }

        /// <summary>
        /// The selected template is reread from storage by OID, so the blank check and the editor
        /// both use the stored data. SelectedEntityItem must not be null here. Blank 79 after the
        /// SMGS transitional period is refused with the period's own message.
        /// </summary>
        protected override void DoEdit()
        {
            ArmPartialConsignmentDocument partDoc = Profile.DocumentStorage.GetItemByOID(SelectedEntityItem.OID.ToString());
            //проверка перекрытия для 79 бланка
            if (partDoc.PartialDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Редагування документу", ModalResult.OK, MessagePriority.Warning);
                return;
            }
            EditDocument(partDoc);
        }

        protected override void DoDefaultAction()
        {
            // The default action opens the editor only when the Edit action is both enabled and
            // allowed.
            if (RegisterView.Edit.Enabled && RegisterView.Edit.Allowed) DoEdit();
        }

        private ModalResult CheckDependentCovers()
        {
            var unsyncedCovers = Profile.CoversStorage.GetModifiedCovers().ToArray();
            bool containUnsyncedCovers = false;
            ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
            if (doc.ConsignmentDocumentData.Content.CoverDocs != null)
            {
                foreach (var cover in doc.ConsignmentDocumentData.Content.CoverDocs)
                {
                    if (unsyncedCovers.Count(x => x.LocalId == cover.Id) > 0)
                    {
                        containUnsyncedCovers = true;
                        break;
                    }
                }
            }

            return !containUnsyncedCovers ? ModalResult.Cancel : ViewManager.MessageBox("Даний ЕПД, посилається на несинхронізовані супровідні документи" + Environment.NewLine + "Виконати синхронізацію зараз?", "Попередження", ModalResult.YES | ModalResult.NO, MessagePriority.Warning);
        }
        #endregion

        #region Event handler

        void EditView(object sender, EventArgs arg)
        {
            if (EditCtrl.Close()) DoView();
        }

        void EditNew(object sender, EventArgs arg)
        {
            if (EditCtrl.Close()) DoNew();
        }

        void EditSync(object sender, EventArgs arg)
        {
            DoSync();
            DoEdit();
        }

        void EditDelete(object sender, EventArgs arg)
        {
            if (Delete() == DialogResult.OK)
                EditCtrl.View.Hide();
        }
        #endregion

        void HandleSyncModifications(object sender, EventArgs arg)
        {
            DoSyncModifications();
        }

        protected void DoSyncModification()
        {
            // The string "SyncModifications" is passed as sender, so Sync subscribers can tell
            // this call from DoSync and DoSyncModifications, which both pass this controller.
            Sync("SyncModifications", EventArgs.Empty);
        }

        protected virtual void DoSync()
        {
            // Overridable; raises Sync with this controller as sender and no event data.
            Sync(this, EventArgs.Empty);
        }

        protected virtual void DoSyncModifications()
        {
            Sync(this, EventArgs.Empty);
        }

        /// <summary>
        /// Hides the base RegisterView but also assigns it, so base-class code and this class see
        /// the same view. Assigning the same view again does nothing. A different view first causes
        /// the old one to be released and is then captured, so this setter never attaches the
        /// handlers twice to one view.
        /// </summary>
        public IDocumentRegisterView RegisterView
        {
            get { return _RegisterView; }
            set
            {
                if (_RegisterView != value)
                {
                    if (_RegisterView != null) ReleaseView(_RegisterView);
                    _RegisterView = value;
                    base.RegisterView = value;
                    if (value != null) CaptureView(value);
                }
            }
        }

        /// <summary>
        /// The four child controllers are created once in CreateChildControllers and cannot be
        /// replaced from outside this class.
        /// </summary>
        protected DocumentSearchController SearchCtrl { get; private set; }
        protected DocumentViewerController ViewCtrl { get; private set; }
        protected DocumentEditorController EditCtrl { get; private set; }
        protected CopyDocumentController CopyDoc { get; private set; }
        /// <summary>
        /// Replaced on every DoNew; EditCtrl_DocumentCreated reads its Document after closing it.
        /// </summary>
        protected DocumentEditorController NewDocsCtrl { get; private set; }

        /// <summary>
        /// Interned id of the OK control in the action programming view; CaptureView binds Save to
        /// it.
        /// </summary>
        private static readonly ControlId SelectedActionsOk = ControlId.Intern("ID_OK");

        class ByOIDComparer : IEqualityComparer<object>
        {
            #region IEqualityComparer<object> Members

            bool IEqualityComparer<object>.Equals(object x, object y)
            {
                TemplateView source = null;
                string testOID = null;
                if (x is TemplateView)
                {
                    source = (TemplateView)x;
                    testOID = (string)y;
                }
                else if (y is TemplateView)
                {
                    source = (TemplateView)y;
                    testOID = (string)x;
                }
                else throw new NotImplementedException();
                return testOID == source.Source.OID.UniqueKeyData;
            }

            int IEqualityComparer<object>.GetHashCode(object obj)
            {

                if (obj is string) return obj.GetHashCode();
                else if (obj is TemplateView) return ((TemplateView)obj).Source.OID.UniqueKeyData.GetHashCode();
                else throw new NotImplementedException();
            }
            #endregion
        }
    }
}
