/*
 * Runs the register of cover documents. It lists covers from local storage page by page under the
 * saved search filter, keeps their read and checked flags, and drives an embedded
 * EditCoverController for viewing, creating, copying and stepping between documents. SyncCover
 * sends a cover to the server: it compares local and server revisions, settles removed or
 * concurrently changed copies with the user, pushes data and optional user XML, then rewrites
 * local storage and links any attached IPiEDoc. Deleting either hides a cover that other documents
 * depend on, or removes it from the server and local storage. Most actions end in ForceUpdate or
 * DoReloadRegisterData so the grid matches storage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using PreInformDocService = PreInform.DocService.Interface;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register controller whose rows are CoverView wrappers around CoverReference entities, so
    /// overrides receive CoverView where the grid is involved and CoverReference where storage is
    /// involved.
    /// </summary>
    internal class CoversRegisterController : RegisterController<CoverReference, CoverView>
    {
        /// <summary>
        /// Editor controller built once in the constructor and kept for the controller's lifetime.
        /// Its events drive register refreshes and the previous and next buttons of each editor
        /// view it opens.
        /// </summary>
        private EditCoverController EditCtrl;
        /// <summary>
        /// The editor view most recently announced through EditCtrl.InitNewView. It is hidden when
        /// a newer one arrives, and it gates SwitchDocument, which does nothing until a view has
        /// been recorded here.
        /// </summary>
        private IDocumentEditorView PreviousEditView;

        #region Основные свойства

        /// <summary>
        /// Глобальный доступ к текущему экземпляру контроллера
        /// </summary>
        public static CoversRegisterController Instance { get; private set; }

        #endregion

        #region Инициализация

        /// <summary>
        /// Wires the editor and search sub-controllers to this register. Both are added to
        /// Controllers after all handlers are attached, so every event the editor raises already
        /// reaches these lambdas.
        /// </summary>
        public CoversRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            // Static access point. Each construction overwrites it, so it refers to the most
            // recently built controller.
            Instance = this;

            EditCtrl = new EditCoverController(this, nsiCtrl);
            // Creating or saving a document in the editor changes storage, so the grid is reloaded
            // to show the new or updated row.
            EditCtrl.CreateNewDocument += (sender, args) => ForceUpdate();

            EditCtrl.SaveEditedDocument += (sender, args) => ForceUpdate();
            // Only one editor view stays visible: the previous one is hidden before the new one is
            // recorded. For a non-adjacent view the navigation buttons are set from the grid
            // selection. With 10 rows and row 0 selected, Previous is disabled and Next is
            // enabled; with row 9 selected, Next is disabled.
            EditCtrl.InitNewView += (senders, view, isAdjacent) =>
            {
                if (PreviousEditView != null)
                    PreviousEditView.Hide();
                PreviousEditView = view;
                // Navigation handlers are attached only for non-adjacent views. Views opened
                // another way do not get a second subscription of the same handlers here.
                if (!isAdjacent)
                {
                    view.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
                    view.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
                    view.PreviousDocument.Emitted += PreviousDocument_Emitted;
                    view.NextDocument.Emitted += NextDocument_Emitted;
                }
            };

            // Delete in the editor runs the single-document delete on the grid's current
            // selection, then closes the editor view, which would otherwise keep showing a cover
            // that is gone.
            EditCtrl.DeleteEditedDocument += (sender, args) =>
            {
                DoDelete();
                if (EditCtrl.View != null)
                    EditCtrl.View.Hide();
            };

            SearchCtrl = new CoverSearchController(this, nsiCtrl);
            // Clearing the filter resets the search sub-controller's state first, so the following
            // ForceUpdate queries storage without the old criteria.
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter();

                ForceUpdate();
            };

            Controllers.Add(SearchCtrl);
            Controllers.Add(EditCtrl);
        }

        protected IPDFViewer PDFViewer { get; set; }

        public event EventHandler Sync = (a, b) => { };
        public event EventHandler SyncCovers = (a, b) => { };

        #region Для перехода между документами без перехода между страницами
        /// <summary>
        /// Scratch copies of the editor's NeedToSave and NewDocument flags, used only so they can
        /// be passed by ref into SwitchPageTo and written back afterwards.
        /// </summary>
        private bool needToSave = false;
        private bool newDocument = false;
        #endregion

        /// <summary>
        /// Moves the editor one row up. The editor's flags are copied out, possibly cleared or kept
        /// by SwitchPageTo, and copied back so the editor knows whether unsaved changes remain.
        /// </summary>
        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            newDocument = EditCtrl.NewDocument;
            needToSave = EditCtrl.NeedToSave;
            SwitchPageTo(ref needToSave, ref newDocument, DocumentEnum.Previous);
            EditCtrl.NeedToSave = needToSave;
            EditCtrl.NewDocument = newDocument;
        }

        /// <summary>
        /// Same round trip as PreviousDocument_Emitted, moving one row down instead.
        /// </summary>
        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            newDocument = EditCtrl.NewDocument;
            needToSave = EditCtrl.NeedToSave;
            SwitchPageTo(ref needToSave, ref newDocument, DocumentEnum.Next);
            EditCtrl.NeedToSave = needToSave;
            EditCtrl.NewDocument = newDocument;
        }

        /// <summary>
        /// Decides whether unsaved editor changes must be handled before moving. The user is asked
        /// only when both flags are true. On Yes with a failed save, both flags are set back to
        /// true and the switch does not happen, so the edits stay in the editor. In every other
        /// case the switch happens and both flags are cleared.
        /// </summary>
        private void SwitchPageTo(ref bool saveBeforeSwitch, ref bool newDocument, DocumentEnum documentEnum)
        {
            // Non-short-circuit & on two plain bools gives the same result as &&. The dialog
            // appears only when the document is new and also needs saving.
            if (saveBeforeSwitch & newDocument)
            {
                var dialogResult = ViewManager.MessageBox("Зберегти внесені данні?", "Ви здійснили редагування", ModalResult.YesNo, MessagePriority.Question);
                if (dialogResult == ModalResult.Yes)
                {
                    var saveResult = EditCtrl.TrySaveWhenSwitch();
                    if (saveResult)
                    {
                        SwitchDocument(documentEnum);
                        saveBeforeSwitch = false;
                        newDocument = false;
                    }
                    else
                    {
                        saveBeforeSwitch = true;
                        newDocument = true;
                    }
                }
                else
                {
                    SwitchDocument(documentEnum);
                    saveBeforeSwitch = false;
                    newDocument = false;
                }
            }
            else
            {
                SwitchDocument(documentEnum);
                saveBeforeSwitch = false;
                newDocument = false;
            }
        }

        /// <summary>
        /// Moves the grid selection by one row and reopens the editor on it through DoView, which
        /// calls DoEdit and ViewDocument. Nothing happens until an editor view has been recorded in
        /// PreviousEditView.
        /// </summary>
        private void SwitchDocument(DocumentEnum document)
        {
            if (PreviousEditView != null)
            {
                switch (document)
                {
                    case DocumentEnum.Next:
                        // The Previous and Next buttons are enabled only inside the grid bounds
                        // (see the InitNewView handler and ViewDocument), which keeps this
                        // increment within the row range.
                        RegisterView.SelectedRowIndex++;
                        break;
                    case DocumentEnum.Previous:
                        RegisterView.SelectedRowIndex--;
                        break;
                }

                DoView();
            }
        }

        protected CoverSearchController SearchCtrl { get; private set; }

        /// <summary>
        /// Toggles the checked flag of one row and persists it: 1 becomes 0, and any other value, 0
        /// included, becomes 1. The storage call takes the LocalId as a string, the same form that
        /// accepts a comma-separated list in SetAsReadedOrCheckedDoc.
        /// </summary>
        protected override bool setAsCheckedOneDoc(CoverView source)
        {
            source.Source.Metadata.IsChecked = source.Source.Metadata.IsChecked == 1 ? 0 : 1;
            Profile.CoversStorage.SaveIsCheckedDocument(source.Source.LocalId.ToString(), source.Source.Metadata.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets the read or checked flag on many rows: first in memory on each wrapped
        /// CoverReference, then in storage in batches. Any other column name changes nothing in
        /// memory.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<CoverView> source, ColumnsName cn, bool value)
        {
            foreach (var item in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        item.Source.Metadata.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        item.Source.Metadata.IsChecked = value ? 1 : 0;
                        break;
                }
            }

            // Writes the ids in batches of 2000, ordered by LocalId and joined with ", ". For 4500
            // rows the offsets are 0, 2000 and 4000 (sizes 2000, 2000 and 500). At offset 6000 the
            // batch is empty and the loop ends. The source is re-enumerated and re-sorted on every
            // pass.
            var i = 0;
            for (; ; )
            {
                var ids = source.OrderBy(x => x.Source.LocalId).Select(x => x.Source.LocalId).Skip(i).Take(2000).ToArray();
                var str_ids = String.Join(", ", ids);
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.CoversStorage.SaveIsReadedDocument(str_ids, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.CoversStorage.SaveIsCheckedDocument(str_ids, value ? 1 : 0);
                        break;
                }
                i += 2000;
                if (ids.Length == 0)
                    break;
            }
            return true;
        }

        protected override bool SetAsReadedDoc(CoverReference source, bool IsReaded)
        {
            source.Metadata.IsReaded = IsReaded ? 1 : 0;
            Profile.CoversStorage.SaveIsReadedDocument(source.LocalId.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        /// <summary>
        /// Decides the read-state styling of a cell: only the value 1 counts as read.
        /// </summary>
        protected override bool TestContentCell(CoverView source)
        {
            return source.Source.Metadata.IsReaded == 1;
        }


        /// <summary>
        /// Checked here means the grid's checkbox column is ticked, not the stored IsChecked flag
        /// of the cover.
        /// </summary>
        protected override IEnumerable<CoverView> GetAllChecked(IEnumerable<CoverView> source)
        {
            return source.Where(x => x.CheckBoxColumn.IsCheck == true);
        }


        /// <summary>
        /// Only covers whose stored flag is exactly 0 count as unread, so a value other than 0 or 1
        /// appears in neither this set nor TestContentCell's read set.
        /// </summary>
        protected override IEnumerable<CoverView> GetAllUnReaded(IEnumerable<CoverView> source)
        {
            return source.Where(x => x.Source.Metadata.IsReaded == 0);
        }

        /// <summary>
        /// Builds the status bar text describing the active cover filter. It returns an empty
        /// string when no filter is stored. Each criterion is appended through SetStringSearch with
        /// a two-slot format.
        /// </summary>
        protected override string FormStringStatusbar()
        {
            if (Settings.CoverSearchInfo == null || Settings.CoverSearchInfo.coverDocSearchInfo == null) return "";
            var msg = new StringBuilder();
            SetStringSearch(msg, "Назва документа: {0}{1}", Settings.CoverSearchInfo.coverDocSearchInfo.Name);

            SetStringSearch(msg, "Реєстрацiйний №: {0}{1}", Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationNumber);

            // A date range is described only if at least one bound is non-empty. Each bound that
            // converts to a date string gets its own prefix, and the two parts are joined with two
            // spaces. With only RegistrationFrom set, the value is the prefixed start date
            // followed by two spaces and nothing else. With both bounds empty, null is passed.
            SetStringSearch(msg, "Дата реєстрацiї: {0}{1}", (!String.IsNullOrEmpty(Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationFrom) || !String.IsNullOrEmpty(Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationTo)) ? String.Format("{0}  {1}", ((Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationFrom.ToDate().ToDateStr() != null) ? "з " + Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationFrom.ToDate().ToDateStr() : ""), ((Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationTo.ToDate().ToDateStr() != null) ? "по " + Settings.CoverSearchInfo.coverDocSearchInfo.RegistrationTo.ToDate().ToDateStr() : "")) : null);

            SetStringSearch(msg, "Дата набуття сили: {0}{1}", (!String.IsNullOrEmpty(Settings.CoverSearchInfo.coverDocSearchInfo.ValidFrom) || !String.IsNullOrEmpty(Settings.CoverSearchInfo.coverDocSearchInfo.ValidTo)) ? String.Format("{0}  {1}", ((Settings.CoverSearchInfo.coverDocSearchInfo.ValidFrom.ToDate().ToDateStr() != null) ? "з " + Settings.CoverSearchInfo.coverDocSearchInfo.ValidFrom.ToDate().ToDateStr() : ""), ((Settings.CoverSearchInfo.coverDocSearchInfo.ValidTo.ToDate().ToDateStr() != null) ? "по " + Settings.CoverSearchInfo.coverDocSearchInfo.ValidTo.ToDate().ToDateStr() : "")) : null);

            // Type criteria are stored as codes, so the display name is looked up in the reference
            // storage. An unknown code adds nothing. Both the regular and the Smgs type can
            // appear, each under the same label.
            if (Settings.CoverSearchInfo.coverDocSearchInfo.TypeCode != null)
            {
                var Type = Profile.NsiStorage.CoverDocType.FindByCode(Settings.CoverSearchInfo.coverDocSearchInfo.TypeCode, null).FirstOrDefault();
                if (Type != null) SetStringSearch(msg, "Тип: {0}{1}", Type.Name.ToString());
            }

            if (Settings.CoverSearchInfo.coverDocSearchInfo.TypeCodeSmgs != null)
            {
                var Type = Profile.NsiStorage.CoverDocSmgsType.FindByCode(Settings.CoverSearchInfo.coverDocSearchInfo.TypeCodeSmgs, null).FirstOrDefault();
                if (Type != null) SetStringSearch(msg, "Тип: {0}{1}", Type.Name.ToString());
            }

            return msg.ToString();
        }

        /// <summary>
        /// Reload from server is switched off for this register. Document-specific actions are
        /// hooked only when the view implements IDocumentRegisterActions. OnViewReleased removes
        /// exactly these four handlers.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;

            if (view is IDocumentRegisterActions documentView)
            {
                documentView.Sync.Emitted += DoSync;
                documentView.Find.Emitted += DoFind;
                documentView.SyncDocument.Emitted += SyncDocument_Emitted;
                documentView.NewDocFromDoc.Emitted += HandleNewDocFromDoc;
            }
        }

        /// <summary>
        /// Sends the selected cover to the server with no attached IPiEDoc.
        /// </summary>
        private void SyncDocument_Emitted(object sender, EventArgs e)
        {
            SyncCover(SelectedEntityItem);
        }

        /// <summary>
        /// Uploads an attached e-document to the document service and links it to the server cover.
        /// The returned ids, revision, revision date and version are copied back into piEDoc, then
        /// the local record is saved against the cover. covWosId must parse as a 64-bit integer, or
        /// Int64.Parse throws before anything is sent.
        /// </summary>
        private void SavePiEDoc(string covWosId, IPiEDoc piEDoc, LordaLia.WebOffice.CoverDocHeader wosHeader)
        {
            if (piEDoc == null)
                return;

            var piEData = new PreInformDocService.EDataInfo
            {
                Header = new PreInformDocService.EDataHeader
                {
                    Id = piEDoc.WosId,
                    Revision = piEDoc.Revision,
                    RevisionDate = piEDoc.RevisionDate,
                    Version = piEDoc.Version
                },
                DocType = (ulong)piEDoc.Type,
                СoverDocId = Int64.Parse(covWosId),
                Data = piEDoc.XmlData
            };

            // SaveEData returns the stored header, whose Id is the server identity.
            // AddEDataToCoverDoc then returns the header after linking. Revision, RevisionDate and
            // Version are taken from that later header, and only the Id from the first.
            var savedPiEData = Profile.DocumentService.SaveEData(piEData);

            var piEHeader = Profile.DocumentService.AddEDataToCoverDoc(savedPiEData.Header, wosHeader);

            piEDoc.WosId = savedPiEData.Header.Id;
            piEDoc.Revision = piEHeader.Revision;
            piEDoc.RevisionDate = piEHeader.RevisionDate;
            piEDoc.Version = piEHeader.Version;

            // Calls the two-argument overload, which stamps the cover id on the e-document and
            // saves it to local storage.
            SavePiEDoc(covWosId, piEDoc);
        }

        /// <summary>
        /// Copy command handler. It loads the full cover from storage by the selected row's
        /// LocalId, so the copy starts from stored data rather than the grid's row object. Any
        /// failure is logged and reported instead of propagating to the UI event.
        /// </summary>
        public void HandleNewDocFromDoc(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null) return;

            try
            {
                var newDoc = Profile.CoversStorage.Get(SelectedEntityItem.LocalId);

                CreateNewDocFromDoc(newDoc);
            }
            catch (System.Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                ViewManager.MessageBox(
                    "Непередбачена помилка при копіюванні супровідного документу", "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
            }
        }

        /// <summary>
        /// Copies a cover as a new, never-sent local document and opens it in the editor. The
        /// passed object itself is changed and re-added: WosId and revision are cleared so
        /// SyncCover later treats it as new, and the registration date becomes now. Name "" or null
        /// becomes the copy label alone, and a name X becomes X followed by " - копія". It returns
        /// quietly when the user declines.
        /// </summary>
        public void CreateNewDocFromDoc(CoverReference newDoc)
        {
            if (newDoc == null) return;

            if (ViewManager.MessageBox(
                "Ви дійсно бажаєте зробити копію документу?",
                "Копіювання документу",
                ModalResult.YesNo,
                MessagePriority.Question)
                ==
                ModalResult.No
                ) return;


            var splash = ViewManager.EditorSplashView();
            try
            {
                // The server id is kept before it is cleared below, because the attached
                // e-documents are looked up by it.
                var text = newDoc.WosId;

                splash.SetMessage("Копіювання документу");

                // The copy is stored with an empty byte array as its data, so the source's
                // attached file content is not carried into the new cover.
                var newD = new byte[0];

                newDoc.WosId = null;
                newDoc.Metadata.Revision = null;
                newDoc.Metadata.RegistrationDate = DateTime.Now;
                newDoc.Metadata.Name = String.IsNullOrEmpty(newDoc.Metadata.Name) ? "Копія" : newDoc.Metadata.Name + " - копія";
                // Add returns the new local key, which replaces the source's LocalId so
                // SelectDocument and the editor refer to the copy.
                newDoc.LocalId = Profile.CoversStorage.Add(newDoc.Metadata, newD, null);

                // Only the first e-document attached to the source is carried over. Clearing its
                // ids, flags and revision makes it an unsent object; it is not saved here but
                // handed to the editor below.
                var docPI = String.IsNullOrEmpty(text) ? null : Profile.PIStorage.GetPiEDocsByCoverId(text, false);
                var doc = docPI == null || docPI.Count() <= 0 ? null : docPI.First();
                if (doc != null)
                {
                    doc.CoverId = null;
                    doc.Id = null;
                    doc.IsChecked = 0;
                    doc.IsReaded = 0;
                    doc.Revision = null;
                    doc.RevisionDate = null;
                    doc.WosId = null;
                }

                // Back to the first page and a forced reload, then the copy is looked for among
                // the loaded rows. If it is not on that page, SelectDocument falls back to row 0.
                PageNumber = 0;

                ForceUpdate(true);
                SelectDocument(newDoc);
                splash.SplashHide();
                ViewManager.MessageBox(
                    "Копія документу успішно створена", "Копіювання документу",
                    ModalResult.Ok,
                    MessagePriority.Information
                );

                EditCtrl.Edit(newDoc, doc, false);
                // The copy is opened in the editor and then marked read in memory and in storage.
                SetAsReadedDoc(newDoc, true);
            }
            catch (System.Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                splash.SplashHide();
                ViewManager.MessageBox(
                    "Непередбачена помилка при копіюванні документу", "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
            }
            finally
            {
                // The splash is closed on success and on error. SplashHide above only hides it
                // before a message box.
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Selects the grid row whose LocalId matches the given cover, searching only the rows
        /// currently loaded. When no row matches, the loop ends with i equal to RowsCount and the
        /// first row is selected instead. With 25 rows and no match, i reaches 25 and the selection
        /// becomes 0.
        /// </summary>
        public void SelectDocument(CoverReference partDoc)
        {
            int i = 0;
            for (i = 0; i < RegisterView.RowsCount; i++)
            {
                var doc = RegisterView.ItemByIndex(i) as CoverView;
                if (doc.Source.LocalId == partDoc.LocalId)
                {
                    break;
                }
            }
            if (i == RegisterView.RowsCount)
                i = 0;
            RegisterView.SelectedRowIndex = i;
        }

        /// <summary>
        /// Sends a cover to the server and reconciles local storage with it. There are three paths:
        /// a never-sent cover is added; a cover whose server revision is newer is resolved with the
        /// user (removed remotely, or changed remotely); otherwise the local modified copy replaces
        /// the server version. Dependent documents in a signed or otherwise non-draft state block
        /// the send. The register is reloaded when the try block ends, including on its early
        /// returns.
        /// </summary>
        internal void SyncCover(CoverReference covRef, IPiEDoc piEDoc = null)
        {
            // A cover already on the server with no modified copy has nothing to send, so the user
            // is told and the method returns before any splash is created.
            if (covRef.WosId != null)
            {
                if (Profile.CoversStorage.GetModified(covRef.LocalId) == null)
                {
                    ViewManager.MessageBox(
                        "Даний документ синхронізований і не потребує відправки на сервер", "Відправка супровідного документа",
                        ModalResult.Ok,
                        MessagePriority.Information
                        );
                    return;
                }
            }

            
            var splash = ViewManager.EditorSplashView();

            splash.SetMessage("Перевірка посилань ЕПД");

            // Dependents are looked up by the cover's server id. Any dependent whose state is not
            // one of the five listed draft or unsent-deletion states stops the send. The splash is
            // closed here by hand, because this return comes before the try and its finally.
            var docs = Profile.DocumentStorage.GetDependents(covRef.WosId).ToArray();
            foreach (var doc in docs)
            {
                if (doc.State.Identifier != ArmDocumentStates.CorrectDraftNotSync.Identifier &&
                    doc.State.Identifier != ArmDocumentStates.CorrectDraftSync.Identifier &&
                    doc.State.Identifier != ArmDocumentStates.DeletedNotSync.Identifier &&
                    doc.State.Identifier != ArmDocumentStates.IncorrectDraftNotSync.Identifier &&
                    doc.State.Identifier != ArmDocumentStates.IncorrectDraftSync.Identifier
                    )
                {
                    splash.SplashClose();
                    ViewManager.MessageBox(
                        "Виявлено підписані ЕПД, що посилаються на зазначений запис супровідного документа. Відправка документа неможлива", "Помилка",
                            ModalResult.Ok,
                            MessagePriority.Error
                            );
                    return;
                }
            }

            try
            {


                LordaLia.WebOffice.CoverDocHeader wosCoverHeader;
                LordaLia.WebOffice.CoverDoc wosCover;
                ulong revision;

                // A null WosId means the cover has never been sent. Its original data is uploaded,
                // and the value AddCoverDoc returns becomes the cover's WosId.
                if (covRef.WosId == null)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start send new cover document."));

                    splash.SetMessage("Відправка супровідного документа на сервер");

                    var c = Profile.CoversStorage.Get(covRef.LocalId);
                    wosCover = ToWosCover(c);

                    revision = Profile.DocumentService.AddCoverDoc(wosCover);

                    covRef.WosId = revision.ToString();

                    wosCoverHeader = Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Send new cover document is done: {0}", wosCoverHeader.Id));

                    // Original user XML is optional. When present it is uploaded after the main
                    // document, and the revision this returns replaces the header's, so the
                    // locally stored revision matches the server after both uploads.
                    var userdata = Profile.CoversStorage.GetUserDataOriginal(covRef.LocalId);
                    if (userdata != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Send user data of new cover document."));
                        wosCoverHeader.Revision = Profile.DocumentService.AddCoverDocXML(covRef.WosId, wosCoverHeader.Revision.ToString(), userdata);
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Send user data of new cover document {0} is done with revision: {1}.", wosCoverHeader.Id, wosCoverHeader.Revision.ToString()));
                    }

                    splash.SetMessage("Оновлення базы даних супровідних документів");

                    covRef.Metadata.Revision = wosCoverHeader.Revision;
                    // The cover is rewritten with the server id and revision, but with the data
                    // and user data it already had locally.
                    Profile.CoversStorage.Replace(covRef, Profile.CoversStorage.GetData(covRef.LocalId), Profile.CoversStorage.GetUserData(covRef.LocalId));

                    // The attached e-document is linked only now, because SavePiEDoc needs the
                    // server id and header created above.
                    SavePiEDoc(covRef.WosId, piEDoc, wosCoverHeader);

                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Finish send new cover document."));
                    splash.SplashClose();
                    ViewManager.MessageBox(
                        "Даний документ було успішно відправлено на сервер", "Відправка супровідного документа",
                        ModalResult.Ok,
                        MessagePriority.Information
                        );
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start send existing cover document: {0}", covRef.WosId.ToString()));

                    splash.SetMessage("Перевірка існуючих змін супровідного документа на сервері");

                    wosCoverHeader = Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                    // A strictly greater server revision means someone else changed or removed the
                    // cover since this copy was synced. In that case the user decides how to
                    // reconcile before anything is sent.
                    if (wosCoverHeader.Revision > covRef.Metadata.Revision)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. There is new version of cover doc available."));
                        if (wosCoverHeader.Removed == true)
                        {
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. This cover document was removed from server."));
                            splash.SplashHide();
                            var answer = ViewManager.MessageBox(
                            "Супровідний документ було видалено іншим корустивачем. Чи бажаєте Ви також видалити даний документ? Якщо Ні - даний документ матиме статус Новий", "Відправка супровідного документа",
                            ModalResult.YesNo,
                            MessagePriority.Warning
                            );
                            // Yes removes both the modified and the saved local copies. The return
                            // still runs the finally, which closes the splash and reloads the
                            // register.
                            if (answer == ModalResult.Yes)
                            {
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start delete cover document from local storage."));
                                Profile.CoversStorage.DeleteModified(covRef.LocalId);
                                Profile.CoversStorage.Delete(covRef.LocalId);
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Finish delete cover document from local storage."));
                                ViewManager.MessageBox(
                                "Супровідний документ було успішно видалено", "Відправка супровідного документа",
                                ModalResult.Ok,
                                MessagePriority.Information
                                );
                                return;
                            }
                            else
                            {
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document as new."));
                                // No turns the local modified copy into a fresh unsent cover: it
                                // replaces the saved copy with WosId and revision cleared, and the
                                // modified record is dropped. This branch reads GetModified
                                // without a null check, which relies on the earlier guard at the
                                // top of the method for covers that have a WosId.
                                var c_mod_2 = Profile.CoversStorage.GetModified(covRef.LocalId);
                                var c2 = c_mod_2.ToCoverReference();
                                c2.WosId = null;
                                c2.Metadata.Revision = null;
                                Profile.CoversStorage.Replace(c2, Profile.CoversStorage.GetDataModified(covRef.LocalId), Profile.CoversStorage.GetUserDataModified(covRef.LocalId));
                                Profile.CoversStorage.DeleteModified(covRef.LocalId);

                                // The e-document is saved locally with the cleared WosId as its
                                // cover id, since the server cover no longer exists.
                                SavePiEDoc(c2.WosId, piEDoc);

                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Finish update cover document as new."));
                                ViewManager.MessageBox(
                                    "Супровідний документ було оновлено та поставлено статус Новий", "Відправка супровідного документа",
                                    ModalResult.Ok,
                                    MessagePriority.Information
                                    );
                                return;
                            }
                        }
                        else
                        {
                            splash.SplashHide();
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. This cover document was changed on server."));
                            var result = ViewManager.MessageBox(
                            "Супровідний документ було змінено іншим корустивачем. Чи бажаєте Ви отримати модифікований документ? Якщо Ні - буде виконано відправку документа", "Відправка супровідного документа",
                            ModalResult.YesNo,
                            MessagePriority.Warning
                            );
                            // Yes discards the outgoing send and takes the server version:
                            // metadata from the header, data and user XML from the service, and
                            // the read flag reset to 0 so the row shows as unread.
                            if (result == ModalResult.Yes)
                            {


                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Getting newer cover document {0} from server.", covRef.WosId));

                                splash.SetMessage("Отримання модифікованого документа з сервера");

                                splash.SplashShow();
                                Stream userdata = null;
                                // A fault while fetching user XML is logged and tolerated.
                                // userdata stays null and the cover is stored without it.
                                try
                                {
                                    userdata = Profile.DocumentService.GetCoverDocDataXML(covRef.WosId);
                                }
                                catch (System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> fault)
                                {
                                    Logger.Instance.Log(Logger.MessageType.Warning, "User data {0} imported unsuccessfully. {1}", covRef.WosId, Useful.FaultExceptionErrorsFaultToString(fault));
                                }
                                // The server data stream is disposed after Replace has stored it.
                                using (var wosCoverData = Profile.DocumentService.GetCoverDocData(covRef.WosId))
                                {


                                    splash.SetMessage("Оновлення базы даних супровідних документів");

                                    UpdateCoverMetadata(covRef.Metadata, wosCoverHeader);

                                    covRef.Metadata.IsReaded = 0;

                                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start replace cover."));
                                    Profile.CoversStorage.Replace(covRef, wosCoverData, userdata);
                                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Replace cover is done."));

                                    SavePiEDoc(covRef.WosId, piEDoc, wosCoverHeader);
                                }

                                splash.SplashClose();
                                result = ViewManager.MessageBox(
                                "Даний документ було успішно оновлено. Чи бажаєте Ви відминити Ваші зміни?", "Відправка супровідного документа",
                                ModalResult.YesNo,
                                MessagePriority.Information
                                );

                                // After taking the server version, the user may also drop the
                                // local modified copy. Otherwise it stays, and the next sync sees
                                // a modified record again.
                                if (result == ModalResult.Yes)
                                {
                                    Profile.CoversStorage.DeleteModified(covRef.LocalId);
                                }
                                return;
                            }
                            else
                            {
                                // No pushes the local modified copy over the newer server version.
                                // The header carries the server's current revision, fetched above,
                                // so ReplaceCoverDoc is sent against that revision.
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Sending modified cover to server."));
                                splash.SetMessage("Відправка супровідного документа на сервер");

                                var c_mod = Profile.CoversStorage.GetModified(covRef.LocalId);
                                c_mod.WosId = covRef.WosId;
                                wosCover = ToWosCover(c_mod);
                                wosCover.Header.Revision = wosCoverHeader.Revision;
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start replace modified cover document {0} on server.", wosCover.Header.Id));
                                revision = Profile.DocumentService.ReplaceCoverDoc(wosCover);
                                // ToCoverReference builds a new object from the modified copy, so
                                // the register's checked flag is kept aside and restored.
                                // Otherwise the modified copy's value would replace it.
                                var stat_doc = covRef.Metadata.IsChecked;
                                covRef = c_mod.ToCoverReference();
                                covRef.Metadata.Revision = revision;
                                covRef.Metadata.IsChecked = stat_doc;
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Replace modified cover on server is done."));
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Get cover document header from server."));
                                // The header is fetched again after the replace, so that the user
                                // XML replace below is sent with the revision the document replace
                                // produced.
                                wosCoverHeader = Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Get cover document header from server is done."));
                                var userdata = Profile.CoversStorage.GetUserDataModified(covRef.LocalId);
                                if (userdata != null)
                                {
                                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start replace modified covers user data on server."));
                                    wosCoverHeader.Revision = Profile.DocumentService.ReplaceCoverDocXML(covRef.WosId.ToString(), wosCoverHeader.Revision.ToString(), userdata);
                                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Replace modified covers user data on server is done."));
                                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document in local storage."));

                                    splash.SetMessage("Оновлення базы даних супровідних документів");

                                    // The saved copy is rewritten from the modified data and user
                                    // data, then the modified record is deleted, leaving the cover
                                    // in the synced state that the first check of this method
                                    // recognises.
                                    Profile.CoversStorage.Replace(covRef, Profile.CoversStorage.GetDataModified(covRef.LocalId), Profile.CoversStorage.GetUserDataModified(covRef.LocalId));
                                }
                                else
                                {
                                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document in local storage."));

                                    splash.SetMessage("Оновлення базы даних супровідних документів");

                                    Profile.CoversStorage.Replace(covRef, Profile.CoversStorage.GetDataModified(covRef.LocalId), null);
                                }
                                Profile.CoversStorage.DeleteModified(covRef.LocalId);
                                SavePiEDoc(covRef.WosId, piEDoc, wosCoverHeader);
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document in local storage is done."));
                                splash.SplashHide();
                                ViewManager.MessageBox(
                                    "Даний документ було успішно відправлено на сервер", "Відправка супровідного документа",
                                    ModalResult.Ok,
                                    MessagePriority.Information
                                    );
                            }
                        }
                    }
                    else
                    {
                        // The server is not ahead, so the modified copy is sent directly. The
                        // steps are the same as the No branch above: replace the document, keep
                        // the checked flag, replace user XML if present, rewrite the local copy,
                        // drop the modified record and link the e-document.
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Sending modified cover to server."));
                        splash.SetMessage("Відправка супровідного документа на сервер");

                        var c_mod = Profile.CoversStorage.GetModified(covRef.LocalId);
                        c_mod.WosId = covRef.WosId;
                        wosCover = ToWosCover(c_mod);
                        wosCover.Header.Revision = wosCoverHeader.Revision;
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start replace modified cover document {0} on server.", wosCover.Header.Id));
                        revision = Profile.DocumentService.ReplaceCoverDoc(wosCover);
                        var stat_doc = covRef.Metadata.IsChecked;
                        covRef = c_mod.ToCoverReference();
                        covRef.Metadata.Revision = revision;
                        covRef.Metadata.IsChecked = stat_doc;
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Replace modified cover on server is done."));
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Get cover document header from server."));
                        wosCoverHeader = Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Get cover document header from server is done."));
                        var userdata = Profile.CoversStorage.GetUserDataModified(covRef.LocalId);
                        if (userdata != null)
                        {
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Start replace modified covers user data on server."));
                            wosCoverHeader.Revision = Profile.DocumentService.ReplaceCoverDocXML(covRef.WosId.ToString(), wosCoverHeader.Revision.ToString(), userdata);
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Replace modified covers user data on server is done."));
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document in local storage."));
                            splash.SetMessage("Оновлення базы даних супровідних документів");
                            Profile.CoversStorage.Replace(covRef, Profile.CoversStorage.GetDataModified(covRef.LocalId), Profile.CoversStorage.GetUserDataModified(covRef.LocalId));
                        }
                        else
                        {
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document in local storage."));

                            splash.SetMessage("Оновлення базы даних супровідних документів");

                            Profile.CoversStorage.Replace(covRef, Profile.CoversStorage.GetDataModified(covRef.LocalId), null);
                        }
                        Profile.CoversStorage.DeleteModified(covRef.LocalId);
                        SavePiEDoc(covRef.WosId, piEDoc, wosCoverHeader);
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Cover register controller. Update cover document in local storage is done."));
                        splash.SplashHide();
                        ViewManager.MessageBox(
                            "Даний документ було успішно відправлено на сервер", "Відправка супровідного документа",
                            ModalResult.Ok,
                            MessagePriority.Information
                            );
                    }
                }

            }
            catch (System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> fex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing cover with server. {0}", Useful.FaultExceptionErrorsFaultToString(fex)));
                splash.SplashHide();
                ViewManager.MessageBox(
                    string.Format("Не вдалось відправити супровідний документ на сервер. {0}. Виправте помилки та спробуйте ще раз.",
                        fex.Detail.Errors[0].Message),
                    "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
            }
            catch (System.ServiceModel.CommunicationException cex)
            {
                ViewManager.NetworkStatus = NetworkStatus.ConnectionFailure;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", cex));
                splash.SplashHide();
                ViewManager.MessageBox(
                    string.Format("Не вдалось відправити супровідний документ на сервер. {0}. Виправте помилки та спробуйте ще раз.", cex.Message),
                    "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in updating cover's DB. {0}", ex));
                splash.SplashHide();
                ViewManager.MessageBox(
                    "Помилка при оновленні БД супровідних документів", "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
            }
            finally
            {
                splash.SplashClose();
                DoReloadRegisterData();
            }
        }

        /// <summary>
        /// Links an e-document to a cover only in local storage, by stamping coverId on it. A null
        /// piEDoc is ignored, and a null coverId is stored as it is.
        /// </summary>
        private void SavePiEDoc(string coverId, IPiEDoc piEDoc)
        {
            if (piEDoc != null)
            {
                piEDoc.CoverId = coverId;
                Profile.PIStorage.SavePiEDoc(piEDoc);
            }
        }

        /// <summary>
        /// Server form of a saved cover: header from ToWosCoverDocHeader (revision included) and
        /// the original data bytes.
        /// </summary>
        private LordaLia.WebOffice.CoverDoc ToWosCover(CoverReference cover)
        {
            return new LordaLia.WebOffice.CoverDoc
            {
                Header = ToWosCoverDocHeader(cover),
                Data = Profile.CoversStorage.GetDataOriginal(cover.LocalId)
            };
        }

        /// <summary>
        /// Server form of a modified copy, carrying the modified data. The header's revision is
        /// null, and each caller sets it from the server header before sending. BlankType 0 fills
        /// TypeCode, 1 fills TypeCodeSmgs, and any other value leaves both null.
        /// </summary>
        private LordaLia.WebOffice.CoverDoc ToWosCover(ModifiedCoverReference cover)
        {
            return new LordaLia.WebOffice.CoverDoc
            {
                Header = new LordaLia.WebOffice.CoverDocHeader
                {
                    Description = cover.Metadata.Description,
                    Id = cover.WosId,
                    Name = cover.Metadata.Name,
                    RegistrationDate = cover.Metadata.RegistrationDate.ToDateTimeStr(),
                    RegistrationNumber = cover.Metadata.RegistrationNumber,
                    TypeCode = cover.Metadata.BlankType == 0 ? cover.Metadata.Type.Code : null,
                    TypeCodeSmgs = cover.Metadata.BlankType == 1 ? cover.Metadata.Type.Code : null,
                    ValidFrom = cover.Metadata.ValidFrom.ToDateTimeStr(),
                    ValidTo = cover.Metadata.ValidTo.ToDateTimeStr(),
                    Revision = null
                },
                Data = Profile.CoversStorage.GetDataModified(cover.LocalId)
            };
        }

        /// <summary>
        /// Copies a server header into local metadata, mapping the fields in the reverse direction
        /// from ToWosCoverDocHeader. An empty or null TypeCode means the Smgs blank type (1),
        /// otherwise the regular type (0). The type name comes from the matching reference table
        /// and is null when the code is unknown. Dates that fail DateTime.TryParse become null
        /// rather than throwing.
        /// </summary>
        private void UpdateCoverMetadata(CoverMetadata covMet, LordaLia.WebOffice.CoverDocHeader header)
        {
            covMet.Name = header.Name;
            covMet.Description = header.Description;
            covMet.Revision = header.Revision;
            covMet.RegistrationNumber = header.RegistrationNumber;
            DateTime res_date;
            covMet.RegistrationDate = DateTime.TryParse(header.RegistrationDate, out res_date) ? res_date : (DateTime?)null;
            var cotype = String.IsNullOrEmpty(header.TypeCode) ? 1 : 0;
            covMet.BlankType = cotype;
            if (cotype == 0)
            {
                covMet.Type.Code = header.TypeCode;
                var type = Profile.NsiStorage.CoverDocType.FindByCode(header.TypeCode, null).FirstOrDefault();
                covMet.Type.Name = type != null ? type.Name : null;
            }
            if (cotype == 1)
            {
                covMet.Type.Code = header.TypeCodeSmgs;
                var type = Profile.NsiStorage.CoverDocSmgsType.FindByCode(header.TypeCodeSmgs, null).FirstOrDefault();
                covMet.Type.Name = type != null ? type.Name : null;
            }
            covMet.ValidFrom = DateTime.TryParse(header.ValidFrom, out res_date) ? res_date : (DateTime?)null;
            covMet.ValidTo = DateTime.TryParse(header.ValidTo, out res_date) ? res_date : (DateTime?)null;
        }

        /// <summary>
        /// Shows the search dialog seeded with the current filter, stores whatever it returns as
        /// the new filter, and reloads. The returned value is stored even when it is null.
        /// </summary>
        private void DoFind(object sender, EventArgs e)
        {
            Settings.CoverSearchInfo = SearchCtrl.Ask(Settings.CoverSearchInfo);

            ForceUpdate();
        }

        /// <summary>
        /// Forwards the register's Sync button to subscribers of the Sync event. The event is
        /// initialised with an empty handler, so raising it needs no null check.
        /// </summary>
        private void DoSync(object sender, EventArgs e)
        {
            Sync(sender, e);
        }

        /// <summary>
        /// Removes the same four handlers OnViewCaptured added, before the base release, so a
        /// released view no longer calls into this controller.
        /// </summary>
        protected override void OnViewReleased(IRegisterView view)
        {
            if (view is IDocumentRegisterActions documentView)
            {
                documentView.Sync.Emitted -= DoSync;
                documentView.Find.Emitted -= DoFind;
                documentView.SyncDocument.Emitted -= SyncDocument_Emitted;
                documentView.NewDocFromDoc.Emitted -= HandleNewDocFromDoc;
            }

            base.OnViewReleased(view);
        }

        protected override DocumentSearchDetails InfoSearch
        {
            get { return null; }
        }

        /// <summary>
        /// Column layout and similar grid settings for this register are read from, and kept in,
        /// the covers section of the UI settings.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.CoversRegisterSettings;
        }

        /// <summary>
        /// Loads one page from cover storage under the stored search filter. page is passed by ref
        /// so FindCovers can change it, and count returns the total match count used for paging.
        /// </summary>
        protected override IEnumerable<CoverReference> QueryData(
            int limit, ref int page, out int count
            )
        {
            IEnumerable<CoverReference> CoverReferenceS = Profile.CoversStorage.FindCovers(
                Settings.CoverSearchInfo,
                limit, ref page, out count
                );

            return CoverReferenceS;
        }

        protected override IEnumerable<CoverReference> QueryData()
        {
            return base.QueryData();
        }

        /// <summary>
        /// Opens the editor on a new cover. The flags are passed straight to
        /// EditCoverController.AddNew.
        /// </summary>
        protected override bool DoNew()
        {
            EditCtrl.AddNew(false, false, false);
            return true;
        }
        /// <summary>
        /// Deletes several covers after one confirmation. Covers that other documents depend on are
        /// hidden; the rest are removed through DeleteDraft, which adds 1 on success and 0 on a
        /// reported failure. For 5 selected covers with one failed removal, countrem is 4 and
        /// counterr is 1, and a warning with both numbers is shown. The editor view is closed
        /// afterwards, since it may show a removed cover.
        /// </summary>
        protected override void DoDelete(IEnumerable<CoverReference> items)
        {
            if (items == null || items.Count() == 0)
                return;

            int countAll = items.Count();
            int count = 0;
            int countrem = 0;
            int counterr = 0;


            var resultDelete = ViewManager.MessageBox(
            "Ви впевнені, що хочете видалити виділені документи?",
            "Видалення документів",
            ModalResult.YesNo,
            MessagePriority.Warning
            );
            if (resultDelete == ModalResult.No)
                return;

            var splash = ViewManager.EditorSplashView();

            try
            {


                foreach (var item in items)
                {
                    count++;

                    splash.SetMessage(String.Format("Видалення перевізного документа {0}/{1}", count, countAll));

                    // DeleteDraft and CanBeDeleted hide or close the splash, so it is set and
                    // shown again for each item to keep the progress text visible.
                    splash.SplashShow();
                    // CanBeDeleted returns true when dependents exist. In that case the cover is
                    // only flagged as deleted by HideDocument; without dependents it is removed
                    // for real.
                    if (!CanBeDeleted(item, splash))
                    {
                        countrem += DeleteDraft(item, splash);
                    }
                    else
                    {
                        HideDocument(item, false);
                        countrem++;
                    }
                }
                counterr = countAll - countrem;

                ForceUpdate(true);

                splash.SplashHide();
                if (countrem == countAll)
                    ViewManager.MessageBox(
                    "Документи було успішно видалено з реєстру", "Видалення перевізних документів",
                    ModalResult.Ok,
                    MessagePriority.Information
                    );
                else
                    ViewManager.MessageBox(
                    String.Format("{0} документів було успішно видалено з реєстру\n{1} не вдалося видалити", countrem, counterr), "Видалення перевізних документів",
                    ModalResult.Ok,
                    MessagePriority.Warning
                    );

                if (EditCtrl.View != null)
                    EditCtrl.View.Hide();
            }
            catch(System.Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing cover document. {0}", ex));
                splash.SplashHide();
                ViewManager.MessageBox(
                    "Непередбачена помилка при видаленні супровідного документу", "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Looks for documents that refer to the cover, checking modified dependents first and
        /// saved dependents only when there are none. It returns true when at least one exists, and
        /// hides the splash in both cases.
        /// </summary>
        private bool CanBeDeleted(CoverReference item, ISplashView splash)
        {
            splash.SetMessage("Перевірка посилань ЕПД");
            var docs = Profile.DocumentStorage.GetModifiedDependents(item.WosId).ToArray();
            if (docs.Count() == 0)
                docs = Profile.DocumentStorage.GetDependents(item.WosId).ToArray();
            if (docs.Count() > 0)
            {
                splash.SplashHide();
                return true;
            }
            else
            {
                splash.SplashHide();
                return false;
            }
        }
        /// <summary>
        /// Single-cover version of the delete, acting on the grid selection. It follows the same
        /// rule as the list version: covers with dependents are hidden with a message, others go
        /// through DeleteDraft, which shows its own errors and reloads.
        /// </summary>
        protected override void DoDelete()
        {
            var resultDelete = ViewManager.MessageBox(
            "Ви впевнені, що хочете видалити супровідний документ?",
            "Видалення супровідного документа",
            ModalResult.YesNo,
            MessagePriority.Warning
            );
            if (resultDelete == ModalResult.No)
                return;

            var splash = ViewManager.EditorSplashView();

            if(!CanBeDeleted(SelectedEntityItem, splash))
            {
                DeleteDraft(SelectedEntityItem, splash);
            }
            else
            {
                if (SelectedEntityItem != null)
                {
                    HideDocument(SelectedEntityItem, true);
                    splash.SplashClose();
                }
            }
            
        }

        /// <summary>
        /// Soft delete: sets the stored IsDeleted flag for the cover and reloads the grid. The
        /// record and its server copy are kept. A null item or an empty LocalId does nothing.
        /// </summary>
        private void HideDocument(CoverReference item, bool showMsgbox)
        {
            if (item == null)
                return;
            if (!string.IsNullOrEmpty(item.LocalId))
            {
                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Hide cover document with LocalId: {0}", item.LocalId));

                Profile.CoversStorage.SaveIsDeletedDocument(item.LocalId, true);
                
                ForceUpdate();
                if (showMsgbox)
                {
                    ViewManager.MessageBox(
                       "Даний документ було успішно видалено з реєстру", "Видалення перевізного документа",
                       ModalResult.Ok,
                       MessagePriority.Information
                       );
                }
            }
        }

        /// <summary>
        /// Removes a cover for good and returns 1, or returns 0 after showing an error. A cover
        /// that was never sent is deleted only locally. A sent cover first has each attached
        /// e-document detached on the server, then the server cover is deleted, and only after that
        /// are the e-documents, the cover and its modified copy removed locally. A server error
        /// therefore skips the local deletions.
        /// </summary>
        private int DeleteDraft(CoverReference item, ISplashView splash)
        {
            try

            {

                if (item.WosId == null)
                {
                    splash.SetMessage("Видалення супровідного документа з бази");
                    Profile.CoversStorage.Delete(item.LocalId);
                }
                else
                {
                    
                    splash.SetMessage("Видалення супровідного документа з сервера");
                    // The header sent with each detach includes the cover's local revision, taken
                    // from ToWosCoverDocHeader.
                    var wosCoverHeader = ToWosCoverDocHeader(item);
                    var pidocs = Profile.PIStorage.GetPiEDocsByCoverId(item.WosId, false);
                    foreach(var doc in pidocs)
                    {
                        var eDataHeader = new PreInformDocService.EDataHeader
                        {
                            Id = doc.WosId,
                            Revision = doc.Revision,
                            RevisionDate = doc.RevisionDate,
                            Version = doc.Version
                        };

                        Profile.DocumentService.RemoveEDataFromCoverDoc(eDataHeader, wosCoverHeader);
                    }
                    Profile.DocumentService.DeleteCoverDoc(item.WosId);

                    splash.SetMessage("Видалення супровідного документа з бази");

                    //delete piedoc from local storage
                    foreach (var doc in pidocs)
                    {
                        Profile.PIStorage.DeletePiEDoc(doc.WosId);
                    }
                    Profile.CoversStorage.Delete(item.LocalId);
                    Profile.CoversStorage.DeleteModified(item.LocalId);
                }
            }
            catch(System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> fex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing cover document: {0}", Useful.FaultExceptionErrorsFaultToString(fex)));
                splash.SplashHide();
                ViewManager.MessageBox(
                    string.Format("Не вдалось видалити супровідний документ. {0}.",
                        fex.Detail.Errors[0].Message),
                    "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
                return 0;
            }
            catch (System.ServiceModel.CommunicationException cex)
            {
                ViewManager.NetworkStatus = NetworkStatus.ConnectionFailure;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", cex));
                splash.SplashHide();
                ViewManager.MessageBox(
                    string.Format("Не вдалось видалити супровідний документ. {0}.", cex.Message),
                    "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
                return 0;
            }
            catch (System.Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing cover document. {0}", ex));
                splash.SplashHide();
                ViewManager.MessageBox(
                    "Непередбачена помилка при видаленні супровідного документу", "Помилка",
                    ModalResult.Ok,
                    MessagePriority.Error
                    );
                return 0;
            }
            finally
            {
                splash.SplashClose();
                ForceUpdate();
            }

            return 1;
        }

        /// <summary>
        /// Builds a server header from a saved cover, including its local revision. It is public
        /// static so other code can build the same header without an instance. The blank type picks
        /// which type-code field is filled, as in the modified-copy overload of ToWosCover.
        /// </summary>
        public static LordaLia.WebOffice.CoverDocHeader ToWosCoverDocHeader(CoverReference cover)
        {
            return new LordaLia.WebOffice.CoverDocHeader
            {
                Description = cover.Metadata.Description,
                Id = cover.WosId,
                Name = cover.Metadata.Name,
                RegistrationDate = cover.Metadata.RegistrationDate.ToDateTimeStr(),
                RegistrationNumber = cover.Metadata.RegistrationNumber,
                TypeCode = cover.Metadata.BlankType == 0 ? cover.Metadata.Type.Code : null,
                TypeCodeSmgs = cover.Metadata.BlankType == 1 ? cover.Metadata.Type.Code : null,
                ValidFrom = cover.Metadata.ValidFrom.ToDateTimeStr(),
                ValidTo = cover.Metadata.ValidTo.ToDateTimeStr(),
                Revision = cover.Metadata.Revision
            };
        }

        private void DeleteFromLocalStorage(string localId)
        {
            Profile.CoversStorage.Delete(localId);
            Profile.CoversStorage.DeleteModified(localId);
        }

        /// <summary>
        /// Viewing a cover opens it in the editor, the same as editing.
        /// </summary>
        protected override void DoView()
        {
            DoEdit();
        }

        private void DoView(string cover_id)
        {
            if (PDFViewer == null)
                PDFViewer = ViewManager.PDFViewer(DocumentViewType.Cover);

            if (PDFViewer == null)
                return;

            var data = Profile.CoversStorage.GetData(cover_id);
            if (Useful.IsPDFHeader(data))
            {
                string temp_file = Path.ChangeExtension(Path.GetTempFileName(), ".pdf");
                File.WriteAllBytes(temp_file, data);
                PDFViewer.FileName = temp_file;
                PDFViewer.Show();
                SetAsReadedDoc(SelectedEntityItem, true);
            }
            else
                ViewManager.MessageBox(
                "Для перегляду доступні лише pdf-документи\r\n " +
                "Формат файлу не відповідає pdf", "Помилка перегляду документу",
                ModalResult.Ok,
                MessagePriority.Information
                );
        }

        /// <summary>
        /// Opens the editor on a cover together with its first attached e-document, if any.
        /// E-documents are looked up by server id first and, when that finds none, by local id with
        /// the second argument set to true, which also covers never-sent covers. The navigation
        /// buttons are set from the grid selection, delete is enabled, and the cover is marked
        /// read. It returns whatever view the editor's InitNewView handler last recorded.
        /// </summary>
        internal IDocumentEditorView ViewDocument(CoverReference coverdoc)
        {
            IEnumerable<IPiEDoc> pidocs = null;
            if (!string.IsNullOrEmpty(coverdoc.WosId))
                pidocs = Profile.PIStorage.GetPiEDocsByCoverId(coverdoc.WosId, false);
            if (pidocs == null || pidocs.Count() == 0)
                pidocs = Profile.PIStorage.GetPiEDocsByCoverId(coverdoc.LocalId, true);
            EditCtrl.Edit(coverdoc, (pidocs == null || pidocs.Count() <= 0) ? null : pidocs.First(), false);
            EditCtrl.View.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
            EditCtrl.View.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
            EditCtrl.View.Delete.Enabled = true;
            EditCtrl.View.Delete.Allowed = true;
            SetAsReadedDoc(coverdoc, true);
            return PreviousEditView;
        }

        /// <summary>
        /// Logs which cover is opened and passes the selection to ViewDocument. The log line is
        /// written only when a cover is selected.
        /// </summary>
        protected override void DoEdit()
        {
            if (SelectedEntityItem != null)
                Logger.Instance.Log(Logger.MessageType.Debug,
                string.Format("Opening Cover document for viewing LocalId={0}, WosOID={1}", SelectedEntityItem.LocalId, SelectedEntityItem.WosId));
            ViewDocument(SelectedEntityItem);
        }

        #endregion

        // действие по умолчанию - просмотр
        protected override void DoDefaultAction()
        {
            // Double-click or Enter on a row opens the selected cover in the editor.
            DoEdit();
        }

        /// <summary>
        /// Updates the register's action buttons after the base rules have run. New, Sync,
        /// ExportAll and SyncDocument are always enabled. Edit, View and Delete need a selected
        /// cover, and saving a visual form follows whether getting one is enabled.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            base.DoApplyActionFilter();

            var documentView = RegisterView as IDocumentRegisterActions;

            documentView.New.Enabled = documentView.Sync.Enabled = true;
            documentView.Edit.Enabled = documentView.View.Enabled = documentView.Delete.Enabled = SelectedEntityItem != null;
            documentView.ExportAll.Enabled = true;
            documentView.SyncDocument.Enabled = true;
            documentView.SaveVisualForm.Enabled = documentView.GetVisualForm.Enabled;
            documentView.SaveVisualForm.Allowed = documentView.SaveVisualForm.Allowed;
        }
    }
}
