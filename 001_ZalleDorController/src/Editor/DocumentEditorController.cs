/*
 * Drives the editing window for one consignment note or template. It wires the view's toolbar
 * actions to handlers here, and leaves form filling, validation and building of the stored content
 * to ConsignmentEditorController. Saving runs through SaveDocument, which sets the note's state
 * from validation and login status and evens out per-wagon and per-container cargo. It then stores
 * either the edited note or a copy built from it, and raises one of the saved or created events.
 * Publishing, revoking, deleting and XML export only raise events for the register to act on.
 * Visual forms come from a local cache, the document service or a local renderer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using LordaLia.AEDO.InvoicePresentation;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Controller.Register;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Nsi;
using ZalleDor.Util.Ext;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.ExternalFormats;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml;


namespace ZalleDor.Controller.Editor
{ 
    /// <summary>
    /// Document, Profile, ViewManager, Parent and Controllers are instance members this class does
    /// not declare, so they come from the base type. Every event starts with an empty handler, so
    /// raising one with no subscribers needs no null check.
    /// </summary>
    internal class DocumentEditorController : BaseDocumentController, IDocumentController
	{
        /// <summary>
        /// Вызывается когда сохранен документ
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmPartialConsignmentDocument>> DocumentSaved = delegate { };
        /// <summary>
        /// Вызывается когда создан документ
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmPartialConsignmentDocument>> DocumentCreated = delegate { };
        /// <summary>
        /// Вызывается когда сохранен документ как шаблон
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmPartialConsignmentDocument>> DocumentSavedAsTemplate = delegate { };
        /// <summary>
        /// Вызывается когда сохранен шаблон как новый документ
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmPartialConsignmentDocument>> TemplateSavedAsDocument = delegate { };
        /// <summary>
        /// Вызывается когда создается копия документа
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmConsignmentDocument>> DocumentCopyRequested = (sender, args) => { };
        /// <summary>
        /// Вызывается когда требуется экспорт документа в Xml
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmConsignmentDocument>> DocumentExportXml = (sender, args) => { };
        /// <summary>
        /// Вызывается когда требуется удаление документа
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmConsignmentDocument>> DocumentDeleteRequested = (sender, args) => { };
        /// <summary>
        /// Вызывается когда требуется отправка документа в УЗ
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmConsignmentDocument>> DocumentPublishRequested = (sender, args) => { };
        /// <summary>
        /// Вызывается когда требуется отзыв документа из УЗ
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmConsignmentDocument>> DocumentRevokeRequested = (sender, args) => { };
        /// <summary>
        /// Возвращает контроллер консигнаментных накладных
        /// </summary>
        public IConsignmentEditorController ConsignmentEditorController { get; set; }

        #region Private fields
        /// <summary>
        /// Holds the view whose action events are currently attached; it is replaced only through
        /// the View setter, so the handlers move with it.
        /// </summary>
        private IDocumentEditorView _EditorView = null;
        /// <summary>
        /// Set once in the constructor. True makes this a template editor: saves get the Template
        /// state, the document-only copy actions are disabled, and visual forms go to the template
        /// PDF controller.
        /// </summary>
        private bool _IsTemplate = false;

        /// <summary>
        /// Reference data controller passed to the copy builders. In a document editor it is also
        /// cast to the template picker, and that cast throws if it doesn't implement
        /// INsiPickerProvider&lt;ArmPartialConsignmentDocument&gt;.
        /// </summary>
        private NsiController _NsiCtrl = null;
        /// <summary>
        /// PDF viewer controllers are created lazily by DoGetVisualForm and then reused: one serves
        /// templates, and two serve documents, chosen by the IsAdjacent flag.
        /// </summary>
        private PDFDocumentController _PDFDocumentController;
        private PDFDocumentController _PDFDocumentControllerAdjacent;
        private PDFDocumentController _PDFTemplateController;

        private SgrSerializer _SgrSerializer = new SgrSerializer();

        #endregion Private fields
        
        private Register.SyncController syncController = null;

        /// <summary>
        /// isTemplate fixes the editor mode for the controller's lifetime. The copy dialog and sync
        /// controllers are added to the inherited Controllers list, so they live as children of
        /// this controller.
        /// </summary>
        public DocumentEditorController(IController parent, NsiController nsiCtrl, bool isTemplate)
			: base(parent)
		{
			this._NsiCtrl = nsiCtrl;
			this._IsTemplate = isTemplate;
            syncController = new SyncController(this);
            this.CopyDoc = new CopyDocumentController(this);

            Controllers.Add(this.CopyDoc);
            Controllers.Add(this.syncController);			
		}

		/// <summary>
		/// Delegates to the view, so View must already be assigned.
		/// </summary>
		public void Reset()
		{
			View.Reset();
		}

        #region Public fields
        /// <summary>
        /// Editor view instnace.
        /// </summary>  
        public IDocumentEditorView View
		{
			get
			{
				return this._EditorView;
			}
			// Handlers are taken off the old view before they are put on the new one, so a view
			// that was swapped out can no longer save or close through this controller.
			// ConsignmentEditorController must be assigned before this setter runs: its View is
			// set to the new view's DialogView, and its events are rewired by CaptureView.
			set
			{
                this._EditorView.Maybe(x => ReleaseView(x));
                this._EditorView = value.Maybe(x => CaptureView(x));
                this.ConsignmentEditorController.View = value.DialogView;
			}
		}
        #endregion Public fields

        #region Private methods
        /// <summary>
        /// Mirror of CaptureView. Every handler attached there must be detached here, or a released
        /// view keeps firing into this controller. The view is cast to IEditorActions, so every
        /// view must implement both interfaces or the cast throws.
        /// </summary>
        private IDocumentEditorView ReleaseView(IDocumentEditorView view)
        {
            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "Unregistering document edit handlers");

            view.CloseRequested -= HandleClose;
            var actions = (IEditorActions)view;
            actions.Publish.Emitted -= Publish_Emitted;
            actions.Revoke.Emitted -= Revoke_Emitted;
            actions.GetVisualForm.Emitted -= GetVisualForm_Emitted;
            actions.SaveVisualForm.Emitted -= SaveVisualForm_Emitted;
            actions.Export.Emitted -= Export_Emitted;
            actions.Delete.Emitted -= Delete_Emitted;
            actions.Save.Emitted -= Save_Emitted;
            actions.NewTplFromDoc.Emitted -= NewTplFromDoc_Emitted;
            actions.NewDocFromTpl.Emitted -= NewDocFromTpl_Emitted;
            actions.NewDocFromDoc.Emitted -= NewDocFromDoc_Emitted;
            actions.NewTplFromTpl.Emitted -= NewTplFromTpl_Emmited;
            actions.GetWagonsTechInfo.Emitted -= GetWagonsTechInfo_Emitted;
            // Changes in the consignment controller also trigger saves: a new load order number
            // runs a full save with prompts, and a stamps table change runs a silent one.
            ConsignmentEditorController.EOrderLoadNumberChange -= Save_Emitted;
            ConsignmentEditorController.TableStampsChange -= SaveWithoutShowErrors_Emitted;
            
            return view;
        }

        /// <summary>
        /// Returns the view it was given, so the View setter can store it in one expression.
        /// </summary>
        private IDocumentEditorView CaptureView(IDocumentEditorView view)
        {
            view.CloseRequested += HandleClose;
            var actions = (IEditorActions)view;
            actions.Publish.Emitted += Publish_Emitted;
            actions.Revoke.Emitted += Revoke_Emitted;
            actions.GetVisualForm.Emitted += GetVisualForm_Emitted;
            actions.SaveVisualForm.Emitted += SaveVisualForm_Emitted;
            actions.Export.Emitted += Export_Emitted;
            actions.Delete.Emitted += Delete_Emitted;
            actions.Save.Emitted += Save_Emitted;
            actions.NewTplFromDoc.Emitted += NewTplFromDoc_Emitted;
            actions.NewDocFromTpl.Emitted += NewDocFromTpl_Emitted;
            actions.NewDocFromDoc.Emitted += NewDocFromDoc_Emitted;
            actions.NewTplFromTpl.Emitted += NewTplFromTpl_Emmited;
            actions.GetWagonsTechInfo.Emitted += GetWagonsTechInfo_Emitted;
            ConsignmentEditorController.EOrderLoadNumberChange += Save_Emitted;
            ConsignmentEditorController.TableStampsChange += SaveWithoutShowErrors_Emitted;

            return view;
        }

        /// <summary>
        /// Shows technical info for the wagon numbers listed in the open note; it does nothing when
        /// no note is loaded.
        /// </summary>
        private void GetWagonsTechInfo_Emitted(object sender, EventArgs e)
        {
            if (Document == null)
                return;

            List<string> list = ConsignmentEditorController.GetCurDocWagonNumbers();
            GetWagonsInfoViewerShow(list, DocumentViewType.Wagon);
        }


        #region Toolstrip methods

        /// <summary>
        /// Copies the open template into a new template. The guards run in order. First, a note
        /// with blank info must be open. Second, blank code 79 is refused while
        /// SmgsTransitionalPeriod reports After. Third, the copy dialog must return Ok; its checked
        /// items later decide what SaveDocument copies.
        /// </summary>
        private void NewTplFromTpl_Emmited(object sender, EventArgs e)
        {
            if (Document == null || Document.ConsignmentDocumentData.Content.BlankInfo == null)
            {
                this.ViewManager.MessageBox("Для створення шаблону на основі документу потрібно закрити поточний документ", "Створення шаблона на основі документу");
                return;
            }
            if (Document.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Копіювання шаблону документу", ModalResult.Ok, MessagePriority.High);
                return;
            }
            CopyDoc.ChangeHeaderText("Виберіть дані на основі яких буде створенний\n шаблон документу", "Створення шаблону", Document.ConsignmentDocumentData.Content.BlankInfo.Code);
            ModalResult modalResult = CopyDoc.Ask(); //устанавливаем nsis для диалога копирования
         
            if (modalResult != ModalResult.Ok)
                return;

            // The editor is hidden first and the copy is saved afterwards. Hiding keeps Document
            // set, so the save still reads the template. The main window controller is two levels
            // up and refreshes the template register after the save.
            MainWindowController mainControl = Parent.Parent as MainWindowController; ;
            HandleClose(sender, e);
            SaveDocument(false, false, false, true);
            mainControl.templateController.ForceUpdate(false);
        }

        /// <summary>
        /// Creates a new document from the open one after the copy dialog. Without a note or its
        /// blank info it returns silently, unlike the template actions, which show a message.
        /// </summary>
        private void NewDocFromDoc_Emitted(object sender, EventArgs e)
        {
            if (Document == null)
                return;

            if (Document.ConsignmentDocumentData.Content.BlankInfo == null)
                return;

            if (Document.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Копіювання документу", ModalResult.Ok, MessagePriority.High);
                return;
            }

            CopyDoc.ChangeHeaderText("Виберіть дані які будуть скопійовані", "Створення документу", Document.ConsignmentDocumentData.Content.BlankInfo.Code);
            ModalResult modalResult = CopyDoc.Ask(); //устанавливаем nsis для диалога копирования

            if (modalResult != ModalResult.Ok)
                return;

            SaveDocument(false, false, true, false);
        }

        /// <summary>
        /// Behaves differently by mode. In a document editor the user picks a template, its full
        /// content is loaded and its OID cleared. The editor then shows an unsaved note, which the
        /// next save creates as new; nothing is stored here.
        /// </summary>
        private void NewDocFromTpl_Emitted(object sender, EventArgs e)
        {
            if (!_IsTemplate)
            {
                var NsiCtrlTemplatePickerProvider = (INsiPickerProvider<ArmPartialConsignmentDocument>)_NsiCtrl;
                var template = NsiCtrlTemplatePickerProvider.Ask("");
                if (template == null)
                    return;
                var doc = Profile.DocumentStorage.GetFullDocument(template);
                doc.OID = null;
                LoadDocument(doc);
                return;
            }

            // In a template editor the template is copied into a new draft through SaveDocument,
            // after the same blank code and copy dialog checks.
            if (Document == null || Document.ConsignmentDocumentData.Content.BlankInfo == null)
                return;

            if (Document.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
                {
                    ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Створення документу", ModalResult.Ok, MessagePriority.High);
                    return;
                }

            CopyDoc.ChangeHeaderText("Виберіть дані на основі яких буде створенний\n документ з шаблону", "Створення документу", Document.ConsignmentDocumentData.Content.BlankInfo.Code);
            ModalResult modalResult = CopyDoc.Ask(); //устанавливаем nsis для диалога копирования

            if (modalResult != ModalResult.Ok)
                return;

            MainWindowController mainController = Parent.Parent as MainWindowController;

            // Refused while the document register has its own editor open.
            if (mainController.documentController.IsEditorShown)
            {
                ViewManager.MessageBox("В реєстрі документів відкрито документ на редагування. Для створення документа на основі шаблону потрібно закрити поточний документ", "Створення документа на основі шаблону", ModalResult.Ok, MessagePriority.High);
                return;
            }

            SaveDocument(false, true, false, false); 
        }

        /// <summary>
        /// Ignored in a template editor. Otherwise it copies the open note into a new template, and
        /// it is refused while the template register's editor is open.
        /// </summary>
        private void NewTplFromDoc_Emitted(object sender, EventArgs e)
        {
            if (_IsTemplate)
                return;

            if (Document == null || Document.ConsignmentDocumentData.Content.BlankInfo == null)
            {
                this.ViewManager.MessageBox("Для створення шаблону на основі документу потрібно закрити поточний документ", "Створення шаблона на основі документу");
                return;
            }

            if (Document.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Створення шаблону документу", ModalResult.Ok, MessagePriority.High);
                return;
            }
            CopyDoc.ChangeHeaderText("Виберіть дані на основі яких буде створенний\n шаблон документу", "Створення шаблону", Document.ConsignmentDocumentData.Content.BlankInfo.Code);
            ModalResult modalResult = CopyDoc.Ask(); //устанавливаем nsis для диалога копирования

            if (modalResult != ModalResult.Ok)
                return;

            MainWindowController mainController = Parent.Parent as MainWindowController; ;

            if (mainController.templateController.IsEditorShown)
            {
                ViewManager.MessageBox("В реєстрі шаблонів відкрито шаблон на редагування. Для створення шаблона на основі документу потрібно закрити поточний шаблон", "Створення шаблона на основі документу", ModalResult.Ok, MessagePriority.High);
                return;
            }
            SaveDocument(true, false, false, false);
        }

        /// <summary>
        /// Plain save of the open note; it is also wired to load order number changes.
        /// </summary>
        private void Save_Emitted(object sender, EventArgs e)
        {
            SaveDocument(false, false, false, false);
        }

        /// <summary>
        /// Silent save for stamp table changes, run only when the note has at least one e-order
        /// load, so a note must be loaded. saveAsIncorrectDraft marks the note as an incorrect
        /// unsynced draft, and showErrorMessage false skips the validation question.
        /// </summary>
        private void SaveWithoutShowErrors_Emitted(object sender, EventArgs e)
        {
            if (Document.ConsignmentDocumentData.Content.EOrderLoads != null && Document.ConsignmentDocumentData.Content.EOrderLoads.Count > 0)
            {
                SaveDocument(false, false, false, false, false, true);
            }
        }

        private void Delete_Emitted(object sender, EventArgs e)
        {
            DoDelete();
        }

        /// <summary>
        /// Both visual form actions need a stored note, that is, a non-null OID; the menu item
        /// opens the viewer with IsAdjacent false.
        /// </summary>
        private void GetVisualForm_Emitted(object sender, EventArgs e)
        {
            if (Document == null || Document.OID == null)
            {
                ViewManager.MessageBox("Для отримання візуальної форми документа недостатньо даних", "Неможливо отримати візуальну форму документа");
                return;
            }
            DoGetVisualForm(false);
        }

        private void SaveVisualForm_Emitted(object sender, EventArgs e)
        {
            if (Document == null || Document.OID == null)
            {
                ViewManager.MessageBox("Для збереження візуальної форми документа недостатньо даних", "Неможливо зберегти візуальну форму документа");
                return;
            }
            DoSaveVisualForm(false);
        }

        private void Revoke_Emitted(object sender, EventArgs e)
        {
            DoRevoke();
        }

        private void Publish_Emitted(object sender, EventArgs e)
        {
            DoPublish();
        }

        /// <summary>
        /// Only stored notes are passed on; the actual export is done by whoever handles
        /// DocumentExportXml.
        /// </summary>
        private void Export_Emitted(object sender, EventArgs e)
        {
            if (Document == null || Document.OID == null)
            {
                ViewManager.MessageBox("Для експорту документа недостатньо даних", "Неможливо експортувати документ");
                return;
            }
            DocumentExportXml(this, new Util.EventArgs<ArmConsignmentDocument>(Document));
        }
        #endregion Toolstrip methods
        #endregion

        #region Doc actions
        /// <summary>
        /// Sending, revoking and deleting a stored note are the register's: the editor hands the
        /// note on to it.
        /// </summary>
        protected void DoPublish()
		{
            if (Document != null && Document.OID != null)
                DocumentPublishRequested(this, new Util.EventArgs<ArmConsignmentDocument>(Document));
		}

		protected void DoRevoke()
		{
            if (Document != null && Document.OID != null)
                DocumentRevokeRequested(this, new Util.EventArgs<ArmConsignmentDocument>(Document));
		}

        /// <summary>
        /// Loads the note into a PDF viewer controller, creating it on first use and keeping it for
        /// later calls. A template editor always uses the template controller, whatever IsAdjacent
        /// is. A document editor keeps one controller per IsAdjacent value, so the two views don't
        /// share a controller.
        /// </summary>
        protected void DoGetVisualForm(bool IsAdjacent)
        {
            if (Document == null)
                return;
            var doc = Document;
            if (_IsTemplate)
            {
                if (_PDFTemplateController == null)
                {
                    this._PDFTemplateController = new PDFDocumentController(this, IsAdjacent, _IsTemplate);
                }
                this._PDFTemplateController.LoadDocument(doc);
            }
            else
            {
                if (IsAdjacent)
                {
                    if (_PDFDocumentController == null)
                    {
                        this._PDFDocumentController = new PDFDocumentController(this, IsAdjacent, _IsTemplate);
                    }
                    this._PDFDocumentController.LoadDocument(doc);
                }
                else
                {
                    if (_PDFDocumentControllerAdjacent == null)
                    {
                        this._PDFDocumentControllerAdjacent = new PDFDocumentController(this, IsAdjacent, _IsTemplate);
                    }
                    this._PDFDocumentControllerAdjacent.LoadDocument(doc);
                }
            }
        }

        /// <summary>
        /// Fetches the PDF bytes and offers them for saving under the note's printable name.
        /// </summary>
        protected void DoSaveVisualForm(bool IsAdjacent)
        {
            if (Document == null)
                return;

            SaveVisualForm(GetVisualForm(), GetPrintableName(Document));
        }

        /// <summary>
        /// Metadata for a cached form: today's date with no time part, and the note's revision
        /// widened to ulong.
        /// </summary>
        private VisualFormMetadata GetVisualFormMetadata(int revision)
        {
            VisualFormMetadata doc = new VisualFormMetadata()
            {
                AddDate = DateTime.Now.Date,
                Revision = (ulong)revision,
            };
            return doc;
        }

        /// <summary>
        /// Returns the PDF bytes of the note's current revision, or null on failure. The local
        /// cache is tried first by OID and revision, and a cache read error is logged and treated
        /// as a miss. On a miss the main window is disabled behind a splash while the form is
        /// built. Before the new form is stored, every cached form for the OID is removed, so after
        /// a fetch the cache holds only the new form for that OID.
        /// </summary>
        private byte[] GetVisualForm()
        {
            string OID = Document.ConsignmentDocumentData.OID;
            int revision = Document.ConsignmentDocumentData.Revision;

            byte[] data = null;

            IEnumerable<VisualFormReference> VFs = Profile.VisualFormsStorage.FindVisualForms(OID, (ulong)revision);
            // When several cached forms share the OID and revision, only the first one is used.
            if (VFs.Count() > 0)
            {
                VisualFormReference vf = VFs.First();
                try
                {
                    data = Profile.VisualFormsStorage.GetData(vf.LocalId);
                }
                catch
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("The VisualForm  with OID<{0}> is apsent in the local storage", OID));
                }
            }

            if (data == null)
            {
                IMainWindowView mainView = this.ViewManager.MainWindowView();
                
                mainView.Disable();
                ISplashView splashView = this.ViewManager.EditorSplashView();
                try
                {
                    splashView.SetMessage("Отримання візуальної форми документа...");
                    // Offline, the PDF is rendered locally from the note, which the signer manager
                    // converts to bytes; the renderer is disposed right after.
                    if (!Profile.IsLoggedIn)
                    {
                        InvoiceVisualizer iv = new InvoiceVisualizer();
                        var cd = Profile.SignerManager.ConvertToByte(Document.ConsignmentDocumentData);

                        data = iv.Doc2Pdf(cd);
                        iv.Dispose();
                    }
                    else
                        if (Profile.DocumentService != null)
                            // A note the hub holds no form of (one not sent yet has no OID) is
                            // drawn from its data, as the register does.
                            data = (OID != null ? Profile.DocumentService.GetVisualForm(OID) : null) ?? Profile.DocumentService.VisualizeConsignmentDocument(Document.ConsignmentDocumentData);
                    
                    //перед сохранением удаляем все формы с этим ОИД из локального кэша
                    Profile.VisualFormsStorage.DeleteByOID(OID);

                    // A null result is not cached, so the next request tries the sources again.
                    if (data != null)
                        Profile.VisualFormsStorage.Add(GetVisualFormMetadata(Document.ConsignmentDocumentData.Revision), OID, data);
                }
                catch (CommunicationException ex)
                {
                    // A network failure sets the network status to Error and shows the server's
                    // message. data stays null, so SaveVisualForm afterwards writes nothing.
                    mainView.Enable();
                    splashView.SplashHide();
                    ViewManager.NetworkStatus = NetworkStatus.Error;
                    ViewManager.MessageBox(string.Format(ex.Message), "Помилка під час отримання даних з сервера", ModalResult.Ok, MessagePriority.Critical);
                }
                catch (Exception ex)
                {
                    // Any other failure is logged with the note's OID and reported to the user.
                    // The early return still runs the finally block.
                    mainView.Enable();
                    splashView.SplashHide();
                    Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Error in getting visual form of document {0}: {1}", Document.OID, ex.ToString()));
                    ViewManager.MessageBox("Помилка під час отримання візуальної форми документа.", "Помилка під час отримання візуальної форми документа", ModalResult.Ok, MessagePriority.Critical);
                    return data;
                }
                finally
                {
                    // Runs on every path, so the main window is re-enabled and the splash closed
                    // even after an exception.
                    mainView.Enable();
                    splashView.SplashClose();
                }
            }

            return data;
        }

        /// <summary>
        /// Writes the bytes to a file the user picks. The dialog starts in the configured export
        /// folder, with a normalised file name and .pdf added. A null array or a cancelled dialog
        /// writes nothing, and File.WriteAllBytes replaces an existing file.
        /// </summary>
        protected void SaveVisualForm(byte[] data, string fileName)
        {
            if (data == null)
                return;

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = this.Profile.Settings.UI.ExportDocumentDir;
            saveFileDialog1.FileName = DirectoryInfoExt.NormalizeFileName(fileName);
            saveFileDialog1.Filter = "PDF files (*.pdf)|*.pdf|All files (*.*)|*.*";
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.DefaultExt = ".pdf";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllBytes(saveFileDialog1.FileName, data);
            }
        }

        /// <summary>
        /// Adds a copy counter to the end of a name, or increments the one already there. 'Invoice'
        /// has no match and becomes 'Invoice - копія (1)'. 'Invoice - копія (2)' matches with group
        /// 2, so the matched text is removed and ' - копія (3)' appended. The result is computed
        /// before the null check, so a null header yields ' - копія (1)'.
        /// </summary>
        private string CreateHeaderWithCopyNumber(string header)
        {
            int copyNumber;
            string result = string.Empty;
            string dashWithCopyNumber = " - копія (1)";
            result = header + dashWithCopyNumber;

            if (header == null)
                header = string.Empty;

            // The pattern needs whitespace before the dash, so a counter glued to the text, as in
            // 'Invoice- копія (2)', doesn't match and gets a fresh ' - копія (1)' appended.
            string header2 = "\\s-\\s*копія\\s*\\((\\d+)\\)";
            var match = Regex.Match(header, header2);

            if (match.Success)
            {
                copyNumber = Int32.Parse(match.Groups[1].Value) +1;
                dashWithCopyNumber = " - копія (" + copyNumber.ToString() + ")" ;
                result = header.Replace(match.Groups[0].Value, "")  + dashWithCopyNumber;
            }
            return result;
        }

        /// <summary>
        /// Uses the note's own name when it is set. Otherwise the name comes from the UI settings,
        /// built from the Ukrainian type name, the cargo name and the creation date without its
        /// time part. SaveDocument builds its suggested name the same way.
        /// </summary>
        private string GetPrintableName(ArmConsignmentDocument Document)
        {
            string CargoModelName = "doc";

            if (!string.IsNullOrEmpty(Document.ConsignmentDocumentData.Content.DocumentName))
            {
                CargoModelName = string.Format("{0}", Document.ConsignmentDocumentData.Content.DocumentName);
            }
            else
            {
                var Cargo = BaseController.DocumentCargoName(Document);

                DocumentGeneralType documentType;
                DocumentGeneralCategory categoryType;
                ArmConsignmentDocument.GetDocumentTypeCategory(Document, out documentType, out categoryType);
                
                CargoModelName = Profile.Settings.UI.GetSavingDocumentName(ArmConsignmentDocument.DocumentTypeUkr(documentType), Cargo, Useful.DateNoTime(Document.ConsignmentDocumentData.Content.CreatedDate));
             
            }
            return CargoModelName;
        }
        #endregion Doc actions

        #region document actions

       

        protected void DoDelete()
        {
            if (Document != null && Document.OID != null)
                DocumentDeleteRequested(this, new Util.EventArgs<ArmConsignmentDocument>(Document));
        }
		#endregion Doc actions
		#region Handlers implementation

        private void view_UnCreditRequested(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores e.Data as the blank edit mode setting in the profile.
        /// </summary>
        private void SwitchView(object sender, Util.EventArgs<bool> e)
        {
            Profile.Settings.IsEditModeBlank = e.Data;
        }

		/// <summary>
		/// Stopping the controller only hides the editor view; handlers stay attached and the
		/// loaded note is kept.
		/// </summary>
		protected override void DoStop()
		{
            CloseEditor();
		}

		public void MarkAsModified()
		{
		}

        /// <summary>
        /// Closing hides the view and always reports success; the loaded note and the view's
        /// handlers are kept.
        /// </summary>
        public bool Close()
        {
            CloseEditor();
            return true;
		}

        void HandleClose(object sender, EventArgs ev)
		{
			this.Close();
		}

        #endregion

		#region Utility methods
        /// <summary>
        /// Нужен при динамическом создании вбок редактирования.
        /// </summary>
		void CloseEditor()
		{
			// The view is null until the first View assignment, hence the check.
			if (_EditorView != null)
			{
                _EditorView.Hide();
			}
        }

        /// <summary>
        /// Saves the open note, or a copy of it. The callers here set at most one of the four mode
        /// flags, and all false means a plain save. Returns false when the note cannot be created
        /// or the user declines to save a note with logic errors, and true after storing.
        /// Exceptions are logged and rethrown.
        /// </summary>
        public bool SaveDocument(bool doTplFromDoc, bool doDocFromTpl, bool doDocFromDoc, bool doTplFromTpl, bool showErrorMessage = true, bool saveAsIncorrectDraft = false)
        {
            // Applied first, so the state branches below can still replace it: an online save of
            // an existing note that passes validation ends as CorrectDraftNotSync. A note must
            // already be loaded here.
            if (saveAsIncorrectDraft)
            {
                Document.State = ArmDocumentStates.IncorrectDraftNotSync;
            }

            ISplashView splashView = this.ViewManager.EditorSplashView();

            // Validation is enforced only in a document editor on a save that doesn't turn the
            // note into a template. Templates skip the logic error question.
            bool _isDocSaveable = !doTplFromDoc && !_IsTemplate;
            bool wasNew = false;

            // A note without an OID has never been stored, so ConsignmentEditorController builds
            // it from the form, passing true when a template is produced. A null result means
            // critical errors. wasNew later selects DocumentCreated over DocumentSaved, and it
            // keeps the state that CreateDocument set.
            if (Document == null || Document.OID == null)
            {
                Document = ConsignmentEditorController.CreateDocument(!_isDocSaveable);
                if (Document == null)
                {
                    this.ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                    return false;
                }
                wasNew = true;
            }

            // Blank code 96 is rewritten to code 97, with a fixed identifier and name, before
            // validation and storing read the blank.
            if (Document.ConsignmentDocumentData.Content.BlankInfo.Code == "96")
            {
                Document.ConsignmentDocumentData.Content.BlankInfo.Code = "97";
                Document.ConsignmentDocumentData.Content.BlankInfo.Identifier = "CimSmgs2019";
                Document.ConsignmentDocumentData.Content.BlankInfo.Name = "ЦІМ/СМГС";
            }

            // The blank and the loading kind are remembered in the profile settings as
            // NewDocSettings; both are copied as they are, nulls included.
            Profile.Settings.NewDocSettings = new ZalleDor.Controller.Profile.NewDocumentSettings()
            {
                BlankDocument = Document.ConsignmentDocumentData.Content.BlankInfo != null ? Document.ConsignmentDocumentData.Content.BlankInfo : null,
                CategoryDocument = Document.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo != null ? Document.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo : null
            };

            // Validation messages from the form; any message at all decides the state chosen
            // below.
            var messages = ConsignmentEditorController.TestLogControl();

            // Document path with errors: the user is asked whether to save a draft, unless
            // showErrorMessage is false. Answering anything but Yes returns before anything is
            // stored; otherwise the note becomes IncorrectDraftNotSync.
            if (_isDocSaveable && messages.Count() > 0)
            {
                if (showErrorMessage)
                {
                    string sMessage = string.Join("\r\n", messages.ToArray());
                    if (ViewManager.MessageBoxYesNo("В документі наявні логічні помилки\r\n Зберегти чернетку?\r\n", "Збереження документу", sMessage) != ModalResult.Yes)
                    {
                        return false;
                    }
                }
                Document.State = ArmDocumentStates.IncorrectDraftNotSync;
            }
            else if (!Profile.IsLoggedIn)
            {
                // Offline saving always marks the draft as incorrect and not synced, whatever the
                // validation result; a template stays a template.
                ViewManager.MessageBox("АРМ ВВ використовується в режимі 'Без доступу до АС Клієнту'. Чернетку буде збережено тільки локально без відправки на сервер.", "Збереження документу", ModalResult.Ok);
                Document.State = _IsTemplate ? ArmDocumentStates.Template : ArmDocumentStates.IncorrectDraftNotSync;
            }
            else
            {
                // Online without errors, a template is stored as Template and an existing note as
                // CorrectDraftNotSync. A new note keeps the state CreateDocument gave it.
                if (_IsTemplate)
                    Document.State = ArmDocumentStates.Template;
                else
                {
                    if (!wasNew)
                        Document.State = ArmDocumentStates.CorrectDraftNotSync;
                }
            }

            try
            {
                splashView.SetMessage("Підготовка документа до збереження...");
                // Builds the content to store from the current form. The steps below read and
                // change this object, not the editor's Document, until the content is copied back.
                var savedDocument = ConsignmentEditorController.SaveDocument();
                System.Diagnostics.Trace.Assert(savedDocument != null);

                DocumentGeneralType documentType;
                DocumentGeneralCategory categoryType;
                ArmConsignmentDocument.GetDocumentTypeCategory(savedDocument, out documentType, out categoryType);

                // For multi-wagon notes only the first wagon's first cargo is filled in full. It
                // is serialized once into a memory stream, and each later wagon gets a deep copy,
                // with the stream rewound every time. Each wagon keeps its own weight, places
                // count, densities, water and tank levels, ballast, devices count and temperature.
                // With three wagons, wagons 2 and 3 receive wagon 1's cargo description but keep
                // their own weights.
                if ((categoryType == DocumentGeneralCategory.Wagon || categoryType == DocumentGeneralCategory.Group || categoryType == DocumentGeneralCategory.Route || categoryType == DocumentGeneralCategory.Shuttle) &&
                    savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count > 1)
                {
                    //required for multiwagons document routine, only first wagon section can be initialized in cargo list, but may be this control default?
                    using (MemoryStream ms = new MemoryStream())
                    {
                        bool ifFirst = true;
                        IFormatter formatter = new BinaryFormatter();
                        foreach (var wagon in savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                        {
                            if (ifFirst)
                            {
                                // Cargo must be serializable by BinaryFormatter, and every wagon
                                // needs at least one cargo entry, or the [0] index throws.
                                formatter.Serialize(ms, wagon.Cargos[0]);
                                ifFirst = false;
                            }
                            else
                            {
                                string density20Deg = wagon.Cargos[0].Density20Deg;
                                string waterLevel = wagon.Cargos[0].WaterLevel;
                                string ballast = wagon.Cargos[0].Ballast;
                                uint? weight = wagon.Cargos[0].Weight;
                                uint? placesCount = wagon.Cargos[0].PlacesCount;
                                string density = wagon.Cargos[0].Density;
                                string devicesCount = wagon.Cargos[0].DevicesCount;
                                string temperature = wagon.Cargos[0].Temperature;
                                string tankLevel = wagon.Cargos[0].TankLevel;
                                ms.Position = 0;
                                wagon.Cargos[0] = (Cargo)formatter.Deserialize(ms);
                                wagon.Cargos[0].Weight = weight;
                                wagon.Cargos[0].PlacesCount = placesCount;
                                wagon.Cargos[0].Density20Deg = density20Deg;
                                wagon.Cargos[0].WaterLevel = waterLevel;
                                wagon.Cargos[0].Ballast = ballast;
                                wagon.Cargos[0].Density = density;
                                wagon.Cargos[0].DevicesCount = devicesCount;
                                wagon.Cargos[0].Temperature = temperature;
                                wagon.Cargos[0].TankLevel = tankLevel;
                            }
                        }
                    }
                }

                // The same copying applies to container notes of the listed types, but each
                // container keeps only its own weight and places count.
                if ((categoryType == DocumentGeneralCategory.Container || categoryType == DocumentGeneralCategory.WagonContainer) && (documentType == DocumentGeneralType.DocumentForDeliveryData || documentType == DocumentGeneralType.TransitDocument || documentType == DocumentGeneralType.TransitSeal || documentType == DocumentGeneralType.NotTransitDocument))
                {
                    //required for multicontainers document routine, only first container section can be initialized in cargo list, but may be this control default?
                    using (MemoryStream ms = new MemoryStream())
                    {
                        bool ifFirst = true;
                        IFormatter formatter = new BinaryFormatter();
                        foreach (var container in savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers)
                        {
                            if (ifFirst)
                            {
                                formatter.Serialize(ms, container.Cargos[0]);
                                ifFirst = false;
                            }
                            else
                            {
                                uint? weight = container.Cargos[0].Weight;
                                uint? placesCount = container.Cargos[0].PlacesCount;
                                ms.Position = 0;
                                container.Cargos[0] = (Cargo)formatter.Deserialize(ms);
                                container.Cargos[0].Weight = weight;
                                container.Cargos[0].PlacesCount = placesCount;
                            }
                        }
                    }
                }

                    // Outside the faultage categories the gross weight is cleared, unless the
                    // weighing method code is 2 or 7 or no weighing method is set. A faultage note
                    // with exactly one unnumbered wagon instead gets empty railway administration
                    // and use kind objects on that wagon.
                    if (categoryType != DocumentGeneralCategory.Faultage && categoryType != DocumentGeneralCategory.WagonLoadFaultage && categoryType != DocumentGeneralCategory.GroupFaultage &&
                        (savedDocument != null && savedDocument.ConsignmentDocumentData != null && savedDocument.ConsignmentDocumentData.Content != null &&
                         savedDocument.ConsignmentDocumentData.Content.WeighingMethodKindInfo != null &&
                         savedDocument.ConsignmentDocumentData.Content.WeighingMethodKindInfo.Code != "2" &&
                         savedDocument.ConsignmentDocumentData.Content.WeighingMethodKindInfo.Code != "7") )
                    {
                        savedDocument.ConsignmentDocumentData.Content.BruttoWeight = null;
                    }
                    else if ((categoryType == DocumentGeneralCategory.Faultage && (savedDocument != null && savedDocument.ConsignmentDocumentData != null && savedDocument.ConsignmentDocumentData.Content != null && savedDocument.ConsignmentDocumentData.Content.LoadingStructure != null &&
                                                                                savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == 1 && savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Number == null)))
                {
                    savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].RailwayAdministration = new RailwayAdministration();
                    savedDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].UseAsKindInfo = new UseAsKindInfo();
                }

                // The editor's note takes the processed content, except when a template is made
                // from a document or a document from a template; in those modes the source note
                // isn't updated. StateDate is the current local time, as text.
                if (!doTplFromDoc && !doDocFromTpl)
                {
                    this.Document.ConsignmentDocumentData.Content = savedDocument.ConsignmentDocumentData.Content;
                    Document.ConsignmentDocumentData.StateDate = DateTime.Now.ToString();
                }


                // Without a name, the user is offered a generated one. The splash is hidden for
                // the question and shown again afterwards, and declining leaves the name empty.
                if (string.IsNullOrEmpty(savedDocument.ConsignmentDocumentData.Content.DocumentName))
                {
                    var Cargo = BaseController.DocumentCargoName(savedDocument);

                    string normalName = Profile.Settings.UI.GetSavingDocumentName(ArmConsignmentDocument.DocumentTypeUkr(documentType), Cargo, Useful.DateNoTime(Document.ConsignmentDocumentData.Content.CreatedDate));
                    if (!string.IsNullOrEmpty(normalName))
                    {
                        splashView.SplashHide();
                        if (ViewManager.MessageBox(string.Format("Не введено найменування документу. Чи бажаєте Ви задати наступне найменування:\r\n{0}", normalName), "Збереження документу", ModalResult.YesNo, MessagePriority.High) == ModalResult.Yes)
                        {
                            savedDocument.ConsignmentDocumentData.Content.DocumentName = normalName;
                        }
                        splashView.SplashShow();
                    }
                }

                splashView.SetMessage("Збереження документа...");

                //сохраняем документ		
                ZalleDor.Dom.ArmPartialConsignmentDocument savedShort = null;
                ArmConsignmentDocument copyDocument = null;
                // The choices made in the earlier copy dialog decide which parts go into a copy; a
                // plain save ignores them.
                var checkItems = CopyDoc.GetArrCheckedItems();
                var checkAll = CopyDoc.isCopyAll();

                string docName = savedDocument.ConsignmentDocumentData.Content.DocumentName;

                // A template gets ' - шаблон' appended when made from a document, or a copy
                // counter when made from another template. A document made from a document also
                // gets a counter, while one made from a template keeps its name. Every copy is
                // built from savedDocument with the target state.
                if (doTplFromDoc | doTplFromTpl)
                {
                    if (doTplFromDoc)
                        docName += " - шаблон";
                    else
                        docName = CreateHeaderWithCopyNumber(docName);
                    copyDocument = DocumentRegisterController.SetCopyDocumentValues(savedDocument, ArmDocumentStates.Template, docName, _NsiCtrl, checkItems, checkAll);
                }
                else if (doDocFromTpl | doDocFromDoc)
                {
                    if(doDocFromDoc)
                    docName = CreateHeaderWithCopyNumber(docName);
                    
                    copyDocument = DocumentRegisterController.SetCopyDocumentValues(savedDocument, ArmDocumentStates.IncorrectDraftNotSync, docName, _NsiCtrl, checkItems, checkAll);
                }
                else
                {                  
                    // A plain save clears the frontier marks' date and time in the editor's own
                    // note before storing it.
                    DocumentRegisterController.ClearFrontierMarksDateTime(Document.ConsignmentDocumentData);
                }

                // A copy is stored as a new entry; otherwise the editor's note is stored as
                // modified, with its current revision. Either way the register's short form is
                // re-read by OID for the event.
                if (copyDocument != null)
                {
                    Profile.DocumentStorage.SaveDocument(copyDocument, this.Profile.SignerManager);
                    savedShort = this.Profile.DocumentStorage.GetItemByOID(copyDocument.OID.ToString());
                }
                else
                {
                    Profile.DocumentStorage.SaveModifiedDocument(Document, Document.ConsignmentDocumentData.Revision, null, Profile.SignerManager);
                    savedShort = Profile.DocumentStorage.GetItemByOID(Document.OID.ToString());
                }

                // Exactly one event follows, chosen in this order: template copy, document from
                // template, first save of a new note, ordinary save. A document made from a
                // document therefore raises DocumentSaved, or DocumentCreated if the source note
                // was new.
                splashView.SplashHide();
                if (doTplFromDoc | doTplFromTpl)
                    DocumentSavedAsTemplate(this, new Util.EventArgs<ArmPartialConsignmentDocument>(savedShort));
                else if (doDocFromTpl)
                    TemplateSavedAsDocument(this, new Util.EventArgs<ArmPartialConsignmentDocument>(savedShort));
                else if (wasNew)
                    DocumentCreated(this, new Util.EventArgs<ArmPartialConsignmentDocument>(savedShort));
                else
                    DocumentSaved(this, new Util.EventArgs<ArmPartialConsignmentDocument>(savedShort));
            }
            catch (Exception ex)
            {
                // Failures after the splash appears are logged and passed on to the caller; the
                // finally block still closes the splash.
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Error while saving document: {0}", ex.ToString()));
                throw ex;
            }
            finally
            {
                splashView.SplashClose();
            }
            return true;
        }
        #endregion

        #region doc methods
        /// <summary>
        /// Shows a note in the editor. It enables the actions every loaded note has, copies the
        /// start station into the mount station, and lets ConsignmentEditorController fill the
        /// form. It then sets the copy actions by mode; a note with data but no content fails at
        /// the station copy.
        /// </summary>
        protected override void LoadDocument(ArmConsignmentDocument doc)
        {
            if (doc == null) return;

            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "Loading the document...");
            View.NewDocFromDoc.Allowed = true;
            View.NewDocFromDoc.Enabled = true;
            View.Export.Allowed = true;
            View.Export.Enabled = true;
            View.GetVisualForm.Allowed = true;
            View.GetVisualForm.Enabled = true;
            View.SaveVisualForm.Allowed = true;
            View.SaveVisualForm.Enabled = true;

            if(doc.ConsignmentDocumentData != null)
                doc.ConsignmentDocumentData.Content.MountStation = doc.ConsignmentDocumentData.Content.StartStation;

            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "Start load");
            ConsignmentEditorController.LoadDocument(doc);
            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "Finish load");

            if (doc.OID != null)
            {
                View.NewDocFromTpl.Enabled = false;
                View.NewDocFromTpl.Allowed = false;
            }
            else
            {
                View.NewDocFromTpl.Enabled = true;
                View.NewDocFromTpl.Allowed = true;
            }
            // A template editor allows a new document or a new template from the open template,
            // but not template-from-document or document-from-document. A document editor allows
            // document-from-template only for an unsaved note (null OID) and never allows
            // template-from-template.
            if (_IsTemplate)
            {
                View.NewDocFromTpl.Enabled = true;
                View.NewDocFromTpl.Allowed = true;
                View.NewTplFromDoc.Enabled = false;
                View.NewTplFromDoc.Allowed = false;
                View.NewDocFromDoc.Allowed = false;
                View.NewDocFromDoc.Enabled = false;
                View.NewTplFromTpl.Allowed = true;
                View.NewTplFromTpl.Enabled = true;
            }
            else
            {
                View.NewDocFromTpl.Enabled = doc.OID == null;
                View.NewDocFromTpl.Allowed = doc.OID == null;
                View.NewTplFromDoc.Enabled = true;
                View.NewTplFromDoc.Allowed = true;
                View.NewTplFromTpl.Allowed = false;
                View.NewTplFromTpl.Enabled = false;
            }
            // A stored note synced as correct that now fails validation is downgraded to
            // IncorrectDraftSync, stored at once, and the register refreshed. For that the parent
            // must be a DocumentRegisterController.
            if (!_IsTemplate)
            {
                if (ConsignmentEditorController.TestLogControl().Count() > 0)
                {
                    if (GetStateName(doc) == "CorrectDraftSync")
                    {
                        doc.State = ArmDocumentStates.IncorrectDraftSync;

                        Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "Start save");
                        this.Profile.DocumentStorage.SaveDocument(doc, this.Profile.SignerManager);
                        Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "Finish save");

                        (Parent as DocumentRegisterController).ForceUpdate(true);
                    }
                }
            }
            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.INFO_LOW, "The document has been loaded");
        }

        /// <summary>
        /// Uses the state object's identifier, and falls back to the raw state name in the note
        /// data when State is null.
        /// </summary>
        private string GetStateName(ArmConsignmentDocument doc)
        {
            return doc.State != null ? doc.State.Identifier : doc.ConsignmentDocumentData.StateName;
        }
    #endregion

        /// <summary>
        /// Copy options dialog: created in the constructor, shown by the copy actions, and read
        /// again by SaveDocument for the checked items.
        /// </summary>
        protected CopyDocumentController CopyDoc { get; private set; }

    }
}
