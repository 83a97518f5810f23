/*
 * Drives a dialog that creates, edits and sends an accompanying document for a shipment: a PDF, an
 * optional user XML file and form metadata. It can also carry attached electronic pre-notification
 * data. Edit, AddNew and AddNewWithPi build the view once and set the shared state: _Origin,
 * _Modified, _CoverState, _SelectedOrigin and the temporary file paths. After that, view events
 * call the handlers that fill, validate and refresh the form. Save and TrySaveWhenSwitch first
 * write to the profile's local covers storage and then call SyncCover. SyncCover compares
 * revisions with the document service, pushes or pulls the cover and uploads the pre-notification
 * data. If the CoverDocSent subscribers agree, the cover is then reopened through Edit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice;
using LordaLia.WebOffice.Hub.Interfaces;
using PreInform.DocService.Interface;

namespace ZalleDor.Controller.Register
{
    #region EditCoverController

    /// <summary>
    /// Контроллер просмотра карточки перевозочного документа
    /// </summary>
    internal class EditCoverController : BaseController
    {
        /// <summary>
        /// Edit derives the state of a cover that has a server id from its dependent documents. A
        /// cover without a server id is New. Save refuses to write in SyncDependents, and ShowData
        /// makes every field read-only in that state.
        /// </summary>
        private enum CoverState
        {
            /// <summary>
            /// Set by AddNew and AddNewWithPi, and by Edit when the stored origin has no WosId. In
            /// this state saving writes straight into the origin record rather than into a modified
            /// copy.
            /// </summary>
            New,
            NoDependents,
            /// <summary>
            /// Chosen when at least one dependent document is in a state outside the five draft or
            /// deleted states that Edit checks. That state takes precedence over
            /// ModifiedDependents.
            /// </summary>
            SyncDependents,
            /// <summary>
            /// Chosen only when no dependent is in such a state and the storage reports at least
            /// one modified dependent. Save treats it exactly like NoDependents, and only the
            /// status label differs.
            /// </summary>
            ModifiedDependents
        }

        /// <summary>
        /// Представление перевозочного документа
        /// </summary>
        public IDocumentEditorView View = null;

        /// <summary>
        /// Делегат вызова создания представления перевозочного документа
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Представление перевозочного документа</param>
        /// <param name="isAdjacent">Присоединять или отсоединять представление от представления сообщений</param>
        public delegate void InitNewViewDelegate(object sender, IDocumentEditorView e, bool isAdjacent);

        /// <summary>
        /// Событие создания представления перевозочного документа
        /// </summary>
        public event InitNewViewDelegate InitNewView = delegate { };

        /// <summary>
        /// Both pickers hold the same provider object passed to the constructor. SelectTypeCover
        /// asks the first when the GU option is checked and the second when the SMGS option is
        /// checked. The GU catalogue yields numeric codes and the SMGS catalogue yields string
        /// codes.
        /// </summary>
        INsiPickerProvider<Dom.Nsi.CoverDocTypeBriefInfo> NsiCtrl;
        INsiPickerProvider<Dom.Nsi.CoverDocSmgsTypeBriefInfo> NsiSmgsCtrl;

        /// <summary>
        /// Событие модифицирования перевозочного документа
        /// </summary>
        public event EventHandler<EventArgs<ZalleDor.Dom.CoverReference>> CreateNewDocument = delegate { };

        /// <summary>
        /// Событие сохранения отредактированного перевозочного документа
        /// </summary>
        public event EventHandler SaveEditedDocument = delegate { };

        /// <summary>
        /// Событие удаления отредактированного перевозочного документа
        /// </summary>
        public event EventHandler DeleteEditedDocument = delegate { };

        /// <summary>
        /// Событие отправки перевозочного документа
        /// </summary>
        public event Func<ZalleDor.Dom.CoverReference, bool> CoverDocSent = delegate { return true; };

        /// <summary>
        /// Событие закрытия представления перевозочного документа
        /// </summary>
        public event EventHandler ViewClosed = delegate { };

        /// <summary>
        /// Представление перевозочного документа
        /// </summary>
        public ICoverEditorView ViewCtrl = null;

        /// <summary>
        /// Interned control ids that name the widgets of the cover view. Every read, write, binding
        /// and validation message in this controller addresses a control through one of these
        /// values.
        /// </summary>
        private static readonly ControlId _State = ControlId.Intern("ID_STATE");
        private static readonly ControlId _SelectRev = ControlId.Intern("ID_SELECT_REVISION");
        private static readonly ControlId _CoverName = ControlId.Intern("ID_COVER_NAME");
        private static readonly ControlId _CoverTypeCode = ControlId.Intern("ID_COVER_TYPE_CODE");
        private static readonly ControlId _CoverTypeName = ControlId.Intern("ID_COVER_TYPE_NAME");
        private static readonly ControlId _CoverDescription = ControlId.Intern("ID_COVER_DESCRIPTION");
        private static readonly ControlId _CoverRegNum = ControlId.Intern("ID_COVER_REG_NUM");
        private static readonly ControlId _CoverRegDate = ControlId.Intern("ID_COVER_REG_DATE");
        /// <summary>
        /// The validity dates are stored but take no part in validation. ShowData falls back to
        /// today's date when a stored value is null.
        /// </summary>
        private static readonly ControlId _ValidFromDate = ControlId.Intern("ID_VALID_FROM_DATE");
        private static readonly ControlId _ValidToDate = ControlId.Intern("ID_VALID_TO_DATE");
        private static readonly ControlId _SelectCoverTypeBtn = ControlId.Intern("ID_COVER_TYPE_BTN");
        /// <summary>
        /// The GU and SMGS radio buttons decide BlankType: 0 when GU is checked and 1 otherwise.
        /// They also decide which NSI catalogue resolves the type code, and which pre-notification
        /// editor is chosen for each code.
        /// </summary>
        private static readonly ControlId _OptionGU = ControlId.Intern("ID_COVER_GU");
        private static readonly ControlId _OptionSMGS = ControlId.Intern("ID_COVER_SMGS");
        /// <summary>
        /// Besides opening the PDF picker, this id anchors the high-priority "document not loaded"
        /// message and is made read-only with the other fields.
        /// </summary>
        private static readonly ControlId _SelectFilePathBtn = ControlId.Intern("ID_FILE_PATH_BTN");
        private static readonly ControlId _SelectUserDataFilePathBtn = ControlId.Intern("ID_USER_DATA_FILE_PATH_BTN");
        private static readonly ControlId _AttachFileImg = ControlId.Intern("ID_ATTACH_FILE_IMG");
        /// <summary>
        /// ViewPDF shows the embedded viewer only when the loaded bytes pass the PDF header check.
        /// </summary>
        private static readonly ControlId _PDFViewerFile = ControlId.Intern("ID_PDFVIEWER");
        /// <summary>
        /// These two ids belong to the open-file dialog, not to the cover view: the file-type combo
        /// box and the path the user chose.
        /// </summary>
        private static readonly ControlId _FileType = ControlId.Intern("ID_FILE_TYPE");
        private static readonly ControlId _Path = ControlId.Intern("ID_PATH");

        /// <summary>
        /// InitView and AddNew hide this button, and SetEditViewPiBtn shows it with a caption that
        /// depends on whether pre-notification data exists and can still be edited.
        /// </summary>
        private static readonly ControlId _PiEditViewBtn = ControlId.Intern("ID_PI_EDIT_VIEW_BTN");

        /// <summary>
        /// Holds null when the parent controller is of some other type, because the cast uses as.
        /// </summary>
        private CoversRegisterController reestrCtrl;

        /// <summary>
        /// Only PiDocSaved sets this flag, and this controller never clears it. NewDocument becomes
        /// true only in AddNew and is cleared when the view is closed.
        /// </summary>
        public bool NeedToSave = false;
        public bool NewDocument = false;

        /// <summary>
        /// Recomputed on every call to Edit and forced to New by the two Add methods. Save,
        /// ViewPDF, ShowData and the file pickers all branch on it.
        /// </summary>
        private CoverState _CoverState;
        /// <summary>
        /// Path of a newly chosen PDF, or of the temporary copy that ViewPDF writes. Null or empty
        /// means storage already holds the PDF data, so the readers fall back to the stored
        /// original or modified bytes.
        /// </summary>
        private string _TempFilePath;
        /// <summary>
        /// Set only after the chosen file parses as XML, and reset to null by Edit and both Add
        /// methods. Null makes the save code reuse the stored user data or send none.
        /// </summary>
        private string _TempUserDataFilePath;
        /// <summary>
        /// True while the form shows the origin revision and false while it shows the modified
        /// copy. The view's revision event supplies it, and every method that reads data for
        /// display or for file pickers branches on it.
        /// </summary>
        private bool _SelectedOrigin;
        /// <summary>
        /// The cover record itself. Edit reloads it from storage, while the Add methods build a
        /// fresh one with no LocalId or copy a given one, so the first save takes the Add path in
        /// storage.
        /// </summary>
        private ZalleDor.Dom.CoverReference _Origin;
        /// <summary>
        /// The pre-notification electronic document tied to this cover. An Id without a value means
        /// it has not been stored locally yet, and closing the view then asks for confirmation.
        /// </summary>
        private ZalleDor.Dom.IPiEDoc _PiEDoc;
        /// <summary>
        /// Only AddNewWithPi sets it; elsewhere it is reset to null. When present, SavePiEDoc also
        /// attaches the uploaded document to this package and refreshes the package's linked
        /// documents.
        /// </summary>
        private ZalleDor.Dom.PiPackageBriefInfo _PiPackage;
        /// <summary>
        /// The locally saved modified copy of a synchronised cover, or null when none exists. Save
        /// creates it on the first edit of a synchronised cover, and SyncCover deletes it once it
        /// has been merged or discarded.
        /// </summary>
        private ZalleDor.Dom.ModifiedCoverReference _Modified;

        /// <summary>
        /// Контроллер
        /// </summary>
        /// <param name="parent">Контроллер родитель</param>
        /// <param name="nsiCtrl">Контроллер выбора значений из справочников</param>
        public EditCoverController(IController parent, IPickerProvider nsiCtrl)
            : base(parent)
        {
            // The same provider serves both typed picker fields, so the plain assignments compile
            // only because IPickerProvider converts to both INsiPickerProvider types.
            NsiCtrl = nsiCtrl;
            NsiSmgsCtrl = nsiCtrl;
            reestrCtrl = parent as CoversRegisterController;
            // The four child controllers are created once per EditCoverController. The two editors
            // are used to add or change pre-notification data, and the two viewers only display
            // it.
            _InvoiceEditCtrl = new Controller.Doc.PiInvoiceEditorController(this, nsiCtrl);
            _PackDocEditCtrl = new Controller.Doc.PiPackDocEditorController(this, nsiCtrl);
            _InvoiceViewCtrl = new PiInvoiceViewerController(this);
            _PackDocViewCtrl = new PiPackDocViewerController(this);

            // When either editor creates a document, PiDocSaved makes it the current _PiEDoc. This
            // is how data entered in a child editor reaches SyncCover on the next save.
            _InvoiceEditCtrl.PiInvoiceCreated += PiDocSaved;
            _PackDocEditCtrl.PiPackDocCreated += PiDocSaved;
        }

        /// <summary>
        /// Remembered from the first InitView call and passed on to every child editor or viewer
        /// call, so later calls with a different flag do not change it.
        /// </summary>
        private bool _showInPiRegister = false;

        /// <summary>
        /// Builds the view and wires all its events exactly once per controller. Later calls return
        /// at the guard, so their isAdjacent and showInPiRegister arguments have no effect on the
        /// existing view.
        /// </summary>
        private void InitView(bool isAdjacent, bool showInPiRegister, bool readOnly = false)
        {
            // The closed view is only hidden, so View stays set and Edit or AddNew reuse the same
            // view without subscribing the handlers a second time.
            if (View != null)
                return;
            _showInPiRegister = showInPiRegister;
            View = ViewManager.NewCoverDocument(isAdjacent, showInPiRegister);

            // Subscribers receive the view before ViewCtrl is assigned and before any handler
            // below is attached.
            InitNewView(this, View, isAdjacent);
            // The dialog part must implement ICoverEditorView; any other type makes this cast
            // throw InvalidCastException.
            ViewCtrl = (ICoverEditorView)View.DialogView;
            View.CloseRequested += new EventHandler(View_CloseRequested);

            // Each binding pairs a control id with its handler, so the single ButtonClicked event
            // reaches the picker that matches the pressed button.
            ViewCtrl.ButtonClicked += Bind.ToControl(_SelectFilePathBtn, SelectPathCover);
            ViewCtrl.ButtonClicked += Bind.ToControl(_SelectUserDataFilePathBtn, SelectUserDataPathCover);
            ViewCtrl.ButtonClicked += Bind.ToControl(_SelectCoverTypeBtn, SelectTypeCover);

            ViewCtrl.TypeIdChangedRequested += TypeIdChangedRequested;
            ViewCtrl.RevisionSelectedRequested += RevisionSelectedRequested;
            ViewCtrl.UpdateDescription += ViewCtrl_UpdateDescription;
            // Both option radio buttons route to OptionChanged, which clears the type code because
            // a code from one catalogue means nothing in the other.
            ViewCtrl.FlagChanged += Bind.ToControl(_OptionGU, OptionChanged);
            ViewCtrl.FlagChanged += Bind.ToControl(_OptionSMGS, OptionChanged);
            View.NextDocument.Allowed = true;
            View.PreviousDocument.Allowed = true;
            View.PreviousDocument.Emitted += PreviousDocument_Emitted;
            View.NextDocument.Emitted += NextDocument_Emitted;
            View.Delete.Emitted += Delete_Emitted;
            View.Save.Emitted += new EventHandler(View_SavingRequested);

            ViewCtrl.ButtonClicked += Bind.ToControl(_PiEditViewBtn, EditViewPiInvoice);

            // Validation reruns on every flag change and on every focus change, so the message
            // panel follows the form without an explicit validate step.
            ViewCtrl.FlagChanged += PerformLogControl;
            ViewCtrl.LostFocus += PerformLogControl;
            ViewCtrl.GotFocus += PerformLogControl;

            // The defaults are the GU option and a hidden pre-notification button. AddNew,
            // AddNewWithPi and ShowData overwrite these settings afterwards.
            ViewCtrl.SetVisible(_PiEditViewBtn, false);
            ViewCtrl.SetRadioButton(_OptionGU, true);
            ViewCtrl.SetRadioButton(_OptionSMGS, false);
        }

        /// <summary>
        /// Forwards the view's delete command to DeleteEditedDocument subscribers. This controller
        /// removes nothing from storage itself.
        /// </summary>
        private void Delete_Emitted(object sender, EventArgs e)
        {
            DeleteEditedDocument(sender, e);
        }

        /// <summary>
        /// Clears the type code whenever either option radio button changes, so a GU code never
        /// stays in place while the SMGS option is checked, or the other way round.
        /// </summary>
        private void OptionChanged(ControlId id)
        {
            ViewCtrl.SetString(_CoverTypeCode, "");
        }

        /// <summary>
        /// Makes the message display match result by computing a difference on ID, Description and
        /// Priority. For example, if the display shows messages A and B and result holds B and C,
        /// then C is added, A is removed and B is left alone.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<UI.Interface.Message> result)
        {
            bool busy = result.Count() != 0;

            var msgComparer = new MessageComparer();

            // Both differences are materialised with ToList before the display changes. Otherwise
            // the lazy Except would enumerate the display while messages are being added to or
            // removed from it.
            var toAdd = result.Except(ViewCtrl as IMessageDisplay, msgComparer).ToList();
            var toDelete = (ViewCtrl as IMessageDisplay).Except(result, msgComparer).ToList();

            // The adds and removes are wrapped in one BeginUpdate and EndUpdate pair so the
            // display refreshes once rather than once per message.
            ViewCtrl.BeginUpdate();
            foreach (var msg in toAdd)
                (ViewCtrl as IMessageDisplay).AddMessage(msg);
            foreach (var msg in toDelete)
                (ViewCtrl as IMessageDisplay).RemoveMessage(msg);
            ViewCtrl.EndUpdate();
        }

        /// <summary>
        /// Builds the current validation list from the form and the chosen PDF path. It is never
        /// empty, because the Normal-priority hint is always added. The save methods therefore
        /// decide on the presence of a High-priority message, not on the count.
        /// </summary>
        protected IEnumerable<UI.Interface.Message> GetLogicalErrors()
        {
            List<UI.Interface.Message> listMessages = new List<UI.Interface.Message>();

            // A missing type code is High priority and blocks both Save and TrySaveWhenSwitch.
            if (string.IsNullOrEmpty(ViewCtrl.String(_CoverTypeCode)))
                listMessages.Add(new UI.Interface.Message { Description = "Не заповнено тип документу", ID = _CoverTypeCode, Priority = UI.Interface.MessagePriority.High });

            // An empty path also blocks saving. For a stored cover the path is filled when ViewPDF
            // writes its temporary copy, so the message clears after the PDF is displayed.
            if (string.IsNullOrEmpty(_TempFilePath))
                listMessages.Add(new UI.Interface.Message
                {
                    Description = "Не завантажено документ",
                    ID = _SelectFilePathBtn,
                    Priority = UI.Interface.MessagePriority.High
                });

            // Always present and only Normal priority, so it shows as a permanent hint next to the
            // user-data button and never blocks a save.
            listMessages.Add(new UI.Interface.Message { Description = "Дана опція дозволяє завантажити супровідний документ у форматі xml для власних потреб учасників перевізного процесу і не є обовязковою при оформленні перевезення", ID = _SelectUserDataFilePathBtn, Priority = UI.Interface.MessagePriority.Normal });

            return listMessages;
        }

        /// <summary>
        /// The control id is ignored, because the whole form is revalidated each time. The null
        /// check covers calls made before any view exists.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (ViewCtrl == null)
                return;

            var messages = GetLogicalErrors();

            HandleLogicalErrors(messages);
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {

        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The view asks for the description to be rebuilt from the type name, number and date.
        /// </summary>
        private void ViewCtrl_UpdateDescription(object sender, EventArgs e)
        {
            UpdateDescription();
        }

        /// <summary>
        /// Closing with a pre-notification document that has no local Id first asks for
        /// confirmation, and Cancel keeps the editor open. Otherwise the view is hidden, ViewClosed
        /// is raised and NewDocument is reset.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (_PiEDoc != null && !_PiEDoc.Id.HasValue)
            {
                if (ViewManager.MessageBox("Виявлено, що документ попереднього інформування не був збережений. Рекомендується зберегти супровідний документ для збереження всіх даних.\r\nВи дійсно бажаєте вийти з редактору супровідних документів без збереження?", "Вихід з редактору супровідного документу", ModalResult.OkCancel, UI.Interface.MessagePriority.Normal) == ModalResult.Cancel)
                    return;
            }
            if (View != null)
            {
                // Hiding rather than disposing keeps View non-null, so the next Edit or AddNew
                // call reuses this view through InitView's guard.
                View.Hide();
            }
            ViewClosed(sender, e);

            NewDocument = false;
        }

        /// <summary>
        /// Opens the picker of the checked option's catalogue, starting from the current code. A
        /// null result, such as a cancelled picker, leaves the code unchanged. Both checks run one
        /// after the other, and a missing provider ends the method early.
        /// </summary>
        private void SelectTypeCover(ControlId id)
        {
            if (ViewCtrl.IsChecked(_OptionGU))
            {
                var nsiCtrl = NsiCtrl;
                if (nsiCtrl == null)
                    return;

                Dom.Nsi.CoverDocTypeBriefInfo result =
                    nsiCtrl.Ask(ViewCtrl.String(_CoverTypeCode));

                if (result != null)
                {
                    // GU catalogue codes are numbers and are stored as text, for example 190
                    // becomes "190". The SMGS branch below copies a code that is already a string.
                    ViewCtrl.SetString(_CoverTypeCode, result.Code.ToString());
                }
            }

            if (ViewCtrl.IsChecked(_OptionSMGS))
            {
                var nsiCtrl = NsiSmgsCtrl;
                if (nsiCtrl == null)
                    return;

                Dom.Nsi.CoverDocSmgsTypeBriefInfo result =
                    nsiCtrl.Ask(ViewCtrl.String(_CoverTypeCode));

                if (result != null)
                {
                    ViewCtrl.SetString(_CoverTypeCode, result.Code.ToString());
                }
            }
        }

        /// <summary>
        /// Finds out whether the revision being edited already has a PDF and asks before replacing
        /// it. It then opens a file dialog filtered to PDF files. For the origin of a New cover, a
        /// newly chosen file is read first, and the stored data only when there is a LocalId. For a
        /// synchronised origin the stored data is read, and for the modified copy the newly chosen
        /// file or the stored modified data is read.
        /// </summary>
        private void SelectPathCover(ControlId id)
        {
            byte[] data = null;
            if (_SelectedOrigin)
            {
                if (_CoverState == CoverState.New)
                {
                    if (String.IsNullOrEmpty(_TempFilePath))
                        data = String.IsNullOrEmpty(_Origin.LocalId)
                            ? null
                            : this.Profile.CoversStorage.GetData(_Origin.LocalId);
                    else
                        data = System.IO.File.ReadAllBytes(_TempFilePath);
                }
                else
                    data = this.Profile.CoversStorage.GetData(_Origin.LocalId);
            }
            else
            {
                data = string.IsNullOrEmpty(_TempFilePath)
                    ? this.Profile.CoversStorage.GetDataModified(_Modified.LocalId)
                    : System.IO.File.ReadAllBytes(_TempFilePath);
            }
            // A null or zero-length result counts as "no file yet", so the dialog opens without a
            // confirmation prompt.
            if (data != null && data.Length != 0)
                if (ViewManager.MessageBox("Файл уже існує. Ви дійсно бажаєте замінити його на інший?", "Підтвердження", ModalResult.OkCancel) == ModalResult.Cancel)
                    return;

            var view = ViewManager.OpenFileView();
            view.InitComboBox(_FileType, new[] { Cons.Make("Супровідні документи (*.pdf)", (object)"*.pdf") });
            if (view.ShowModal() == ModalResult.Ok)
            {
                // The chosen path is not checked here. ViewPDF copies the file to a temporary file
                // and shows the viewer only when the bytes start with a PDF header.
                _TempFilePath = view.String(_Path);
                ViewPDF();
            }
        }

        /// <summary>
        /// Выбор пути для файла с пользовательскими данными.
        /// </summary>
        /// <param name="id"></param>
        private void SelectUserDataPathCover(ControlId id)
        {
            Logger.Instance.Log(Logger.MessageType.Debug, "Select path to user data.");
            // Follows the same source rules as SelectPathCover, but reads the user XML through the
            // user-data storage calls. The chosen file is kept only when it parses as XML.
            byte[] data = null;
            if (_SelectedOrigin)
            {
                Logger.Instance.Log(Logger.MessageType.Debug, "Edit cover controller. It's origin document.");
                if (_CoverState == CoverState.New)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, "Cover state is new.");
                    if (String.IsNullOrEmpty(_TempUserDataFilePath))
                    {
                        data = String.IsNullOrEmpty(_Origin.LocalId)
                            ? null
                            : this.Profile.CoversStorage.GetUserData(_Origin.LocalId);
                    }
                    else
                    {
                        data = System.IO.File.ReadAllBytes(_TempUserDataFilePath);
                    }
                }
                else
                {
                    data = this.Profile.CoversStorage.GetUserData(_Origin.LocalId);
                }
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.Debug, "Edit cover controller. It's modified document.");
                data = string.IsNullOrEmpty(_TempUserDataFilePath)
                    ? this.Profile.CoversStorage.GetUserDataModified(_Modified.LocalId)
                    : System.IO.File.ReadAllBytes(_TempUserDataFilePath);
            }
            // A non-empty existing XML asks for confirmation, and Cancel ends the method before
            // the dialog opens.
            if (data != null && data.Length != 0)
                if (ViewManager.MessageBox("Файл уже існує. Ви дійсно бажаєте замінити його на інший?", "Підтвердження", ModalResult.OkCancel) == ModalResult.Cancel)
                    return;

            var view = ViewManager.OpenFileView();
            // The filter offers only XML files for electronic user data.
            view.InitComboBox(_FileType, new[] { Cons.Make("Електронні дані (*.xml)", (object)"*.xml") });
            if (view.ShowModal() == ModalResult.Ok)
            {
                // Проверка на валидность.
                if (isValidXML(view.String(_Path)))
                {
                    // An unparseable file leaves the previous user-data path untouched. isValidXML
                    // has already shown the parse error to the user.
                    _TempUserDataFilePath = view.String(_Path);
                    Logger.Instance.Log(Logger.MessageType.Debug, "Select path to user data is done.");
                }
            }
            else
            {
                // This debug entry is written only when the dialog is cancelled. A rejected file
                // is logged by isValidXML instead.
                Logger.Instance.Log(Logger.MessageType.Debug, "Select path to user data was denied.");
            }
        }

        /// <summary>
        /// Loads the whole file into an XmlDocument. Any exception makes it return false after
        /// logging and showing the exception message: a missing file, denied access or malformed
        /// XML. It checks only that the XML is well formed; no schema is applied.
        /// </summary>
        private bool isValidXML(string fileName)
        {
            try
            {
                var xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.Load(fileName);
                return true;
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("The selected path points to an invalid XML-file. {0}", exc.Message));
                // This message box comes straight from Windows Forms, not through ViewManager like
                // the other prompts in this controller.
                System.Windows.Forms.MessageBox.Show(string.Format("Обраний шлях вказує на невалідний xml-файл: {0}", exc.Message), "Помилка завантаження");
                return false;
            }
        }

        #region Создание/просмотр/редактирование кода электронных данных

        /// <summary>
        /// Created in the constructor. The editors create or change pre-notification data, and the
        /// viewers show data that IsPiEDocEdited reports as no longer editable.
        /// </summary>
        Controller.Doc.PiInvoiceEditorController _InvoiceEditCtrl;
        Controller.Doc.PiPackDocEditorController _PackDocEditCtrl;
        PiInvoiceViewerController _InvoiceViewCtrl;
        PiPackDocViewerController _PackDocViewCtrl;

        /// <summary>
        /// With no pre-notification document yet, looks up the form's type code in the catalogue of
        /// the checked option and opens the matching new editor. With an existing document, opens
        /// an editor or a read-only viewer depending on IsPiEDocEdited. Type codes that match no
        /// branch do nothing.
        /// </summary>
        private void EditViewPiInvoice(ControlId id)
        {
            if (_PiEDoc == null)
            {
                if (ViewCtrl.IsChecked(_OptionGU))
                {
                    string coverTypeCode = ViewCtrl.String(_CoverTypeCode);
                    Dom.Nsi.CoverDocTypeBriefInfo coverType = this.Profile.NsiStorage.CoverDocType.FindByCode(coverTypeCode, null).FirstOrDefault();
                    if (coverType != null)
                    {
                        // _PiEDoc is null on this path, so the editor receives null together with
                        // no registration number or date.
                        if (coverType.Code == 190)
                            _InvoiceEditCtrl.DoEdit(_PiEDoc as PiInvoiceBriefInfo, _showInPiRegister, null, null);
                        else if (coverType.Code == 320)
                            _PackDocEditCtrl.DoEdit(_PiEDoc as PiPackDocBriefInfo, _showInPiRegister, null, null);
                    }
                    // The method returns after the GU branch even when the code is not found in
                    // the catalogue, so the SMGS branch is never tried in the same call.
                    return;
                }
                if (ViewCtrl.IsChecked(_OptionSMGS))
                {
                    string coverTypeCode = ViewCtrl.String(_CoverTypeCode);
                    Dom.Nsi.CoverDocSmgsTypeBriefInfo coverType = this.Profile.NsiStorage.CoverDocSmgsType.FindByCode(coverTypeCode, null).FirstOrDefault();
                    if (coverType != null)
                    {
                        // SMGS codes are compared as strings. Unlike the GU path, the editor also
                        // receives the form's registration number and date.
                        if (coverType.Code == "325" || coverType.Code == "380" || coverType.Code == "935")
                            _InvoiceEditCtrl.DoEdit(_PiEDoc as PiInvoiceBriefInfo, _showInPiRegister, ViewCtrl.String(_CoverRegNum), ViewCtrl.DateTime(_CoverRegDate));
                        else if (coverType.Code == "271")
                            _PackDocEditCtrl.DoEdit(_PiEDoc as PiPackDocBriefInfo, _showInPiRegister, ViewCtrl.String(_CoverRegNum), ViewCtrl.DateTime(_CoverRegDate));
                    }
                    return;
                }
            }

            // Chooses an editor when every package holding the document has one of the statuses
            // that IsPiEDocEdited accepts, and the matching viewer otherwise. The document's Type,
            // not the form's type code, chooses between invoice and packing list.
            if (IsPiEDocEdited(_PiEDoc))
            {
                if (_PiEDoc.Type == PiDocType.PiInvoice)
                    _InvoiceEditCtrl.DoEdit(_PiEDoc as PiInvoiceBriefInfo, _showInPiRegister, null, null);
                else if (_PiEDoc.Type == PiDocType.PackageDocument)
                    _PackDocEditCtrl.DoEdit(_PiEDoc as PiPackDocBriefInfo, _showInPiRegister, null, null);
            }
            else
            {
                if (_PiEDoc.Type == PiDocType.PiInvoice)
                    _InvoiceViewCtrl.DoView(_PiEDoc as PiInvoiceBriefInfo, _showInPiRegister);
                else if (_PiEDoc.Type == PiDocType.PackageDocument)
                    _PackDocViewCtrl.DoView(_PiEDoc as PiPackDocBriefInfo, _showInPiRegister);
            }
        }

        /// <summary>
        /// Fired by either child editor. The new document replaces _PiEDoc and marks NeedToSave. It
        /// reaches the server only when the next save calls SyncCover.
        /// </summary>
        private void PiDocSaved(IPiEDoc piEDoc)
        {
            _PiEDoc = piEDoc;
            NeedToSave = true;
        }
        #endregion

        /// <summary>
        /// Функция сохранения данных перевозочного документа при переходе на документы.
        /// </summary>
        /// <returns></returns>
        public bool TrySaveWhenSwitch()
        {
            // Uses the same validation gate as Save and returns false only when a High-priority
            // message exists. Only a New cover is written. In every other state the method returns
            // true without saving, and it also returns true after an exception has been reported.
            var messages = GetLogicalErrors();
            if (messages.Count() > 0 && messages.FirstOrDefault(x => x.Priority == MessagePriority.High) != null)
            {
                ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                return false;
            }

            try
            {
                var useModified = false;
                // Only the New state has a branch here. The modified-copy logic that Save has for
                // other states is absent, so those states save nothing.
                if (_CoverState == CoverState.New)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Try save when switch. Cover state is new"));
                    // INSERT
                    _Origin.Metadata.Name = ViewCtrl.String(_CoverName);
                    _Origin.Metadata.Type = new CoverDocTypeInfo
                    {
                        Code = ViewCtrl.String(_CoverTypeCode),
                        Name = ViewCtrl.String(_CoverTypeName)
                    };
                    // The GU option maps to BlankType 0 and anything else to 1.
                    // ToWosCoverDocHeader uses this value to choose between TypeCode and
                    // TypeCodeSmgs.
                    _Origin.Metadata.BlankType = ViewCtrl.IsChecked(_OptionGU) ? 0 : 1;
                    _Origin.Metadata.RegistrationNumber = ViewCtrl.String(_CoverRegNum);
                    _Origin.Metadata.RegistrationDate = ViewCtrl.DateTime(_CoverRegDate);
                    _Origin.Metadata.ValidFrom = ViewCtrl.DateTime(_ValidFromDate);
                    _Origin.Metadata.ValidTo = ViewCtrl.DateTime(_ValidToDate);
                    _Origin.Metadata.Description = ViewCtrl.String(_CoverDescription);
                    // Files are read at save time, so the chosen PDF and XML must still exist on
                    // disk at that point. An empty path stores no data.
                    var data = string.IsNullOrEmpty(_TempFilePath) ? null : File.ReadAllBytes(_TempFilePath);
                    var userData = string.IsNullOrEmpty(_TempUserDataFilePath) ? null : File.ReadAllBytes(_TempUserDataFilePath);

                    // A fresh cover has no LocalId, so Add creates the record and returns its id.
                    // After that, Replace rewrites the record and its return value becomes the id.
                    if (string.IsNullOrEmpty(_Origin.LocalId))
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Try save when switch. Add cover document in local storage."));
                        _Origin.LocalId = this.Profile.CoversStorage.Add(_Origin.Metadata, data, userData);
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Try save when switch. Replace cover document in local storage."));
                        _Origin.LocalId = this.Profile.CoversStorage.Replace(_Origin, data, userData);
                    }

                    // Raised after the storage write, so subscribers receive _Origin with its
                    // LocalId filled.
                    CreateNewDocument(this, new EventArgs<Dom.CoverReference>(_Origin));
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Try save when switch. Add/replace cover document in local storage is done."));
                    useModified = true;
                }

                if (useModified)
                {
                    // Sends the cover and its pre-notification data. CoverDocSent then decides
                    // whether to reload. The default delegate returns true, and with several
                    // subscribers the value returned by the last one wins.
                    SyncCover(_Origin, _PiEDoc, _PiPackage);
                    if (CoverDocSent(_Origin))
                    {
                        // Edit reloads both revisions from storage and recomputes _CoverState, so
                        // a cover that has just received a server id stops being New.
                        Edit(_Origin, _PiEDoc);
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in updating DB cover document. {0}", exc));
                ViewManager.MessageBox("Помилка при оновленні БД перевізних документів", "Помилка", ModalResult.Ok, UI.Interface.MessagePriority.High);
            }
            // Reached after a successful save, after a skipped save and after a handled exception
            // alike.
            return true;
        }

        /// <summary>
        /// Сохранение данных перевозочного документа в локальном хранилище
        /// </summary>
        public void Save()
        {
            // The same validation as TrySaveWhenSwitch. Here the result is reported only through
            // the message box, because the method returns nothing.
            var messages = GetLogicalErrors();
            if (messages.Count() > 0 && messages.FirstOrDefault(x => x.Priority == MessagePriority.High) != null)
            {
                ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                return;
            }

            // A cover referenced by signed documents is closed to changes. ShowData has already
            // disabled the Save button in this state, so this check covers a save reached by some
            // other route.
            if (_CoverState == CoverState.SyncDependents)
            {
                ViewManager.MessageBox("Виявлено ЕПД, що посилаються на зазначений запис супровідного документа. Документ не можна модифікувати", "Збереження супровідного документу", ModalResult.Ok, UI.Interface.MessagePriority.Normal);
                // закрыто для изменений
                return;
            }
            try
            {
                var useModified = false;

                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start save."));

                // A New cover writes straight into its origin record, with the same metadata
                // mapping and Add-or-Replace choice as TrySaveWhenSwitch.
                if (_CoverState == CoverState.New)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Cover state is new."));
                    _Origin.Metadata.Name = ViewCtrl.String(_CoverName);
                    _Origin.Metadata.Type = new CoverDocTypeInfo
                    {
                        Code = ViewCtrl.String(_CoverTypeCode),
                        Name = ViewCtrl.String(_CoverTypeName)
                    };
                    _Origin.Metadata.BlankType = ViewCtrl.IsChecked(_OptionGU) ? 0 : 1;
                    _Origin.Metadata.RegistrationNumber = ViewCtrl.String(_CoverRegNum);
                    _Origin.Metadata.RegistrationDate = ViewCtrl.DateTime(_CoverRegDate);
                    _Origin.Metadata.ValidFrom = ViewCtrl.DateTime(_ValidFromDate);
                    _Origin.Metadata.ValidTo = ViewCtrl.DateTime(_ValidToDate);
                    _Origin.Metadata.Description = ViewCtrl.String(_CoverDescription);
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Set covers data."));
                    var data = string.IsNullOrEmpty(_TempFilePath) ? null : File.ReadAllBytes(_TempFilePath);
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Set covers user data."));
                    var userData = string.IsNullOrEmpty(_TempUserDataFilePath) ? null : File.ReadAllBytes(_TempUserDataFilePath);

                    if (string.IsNullOrEmpty(_Origin.LocalId))
                        _Origin.LocalId = this.Profile.CoversStorage.Add(_Origin.Metadata, data, userData);
                    else
                        _Origin.LocalId = this.Profile.CoversStorage.Replace(_Origin, data, userData);

                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Add or replace cover document is done."));
                    // The event is raised after the storage write, so handlers see the LocalId
                    // that storage assigned.
                    CreateNewDocument(this, new EventArgs<Dom.CoverReference>(_Origin));
                    useModified = true;
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Save is done."));
                }
                else if (_CoverState == CoverState.NoDependents || _CoverState == CoverState.ModifiedDependents)
                {
                    // A synchronised cover is never edited in place. Its changes go into a
                    // modified copy that shares the origin's LocalId and WosId. The copy is
                    // created on the first save and updated on later saves made while it is
                    // displayed.
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Cover state is NoDependents or ModifiedDependents."));

                    // _Modified is null when storage holds no modified copy. That happens on the
                    // first save after Edit, or after SyncCover has deleted the copy.
                    if (_Modified == null)
                    {
                        // BaseRevision records which server revision the changes were made
                        // against, taken from the origin's current Revision.
                        _Modified = new Dom.ModifiedCoverReference
                        {
                            Metadata = new Dom.ModifiedCoverMetadata
                            {
                                Name = ViewCtrl.String(_CoverName),
                                Type = new CoverDocTypeInfo
                                {
                                    Code = ViewCtrl.String(_CoverTypeCode),
                                    Name = ViewCtrl.String(_CoverTypeName)
                                },
                                BlankType = ViewCtrl.IsChecked(_OptionGU) ? 0 : 1,
                                RegistrationNumber = ViewCtrl.String(_CoverRegNum),
                                RegistrationDate = ViewCtrl.DateTime(_CoverRegDate),
                                ValidFrom = ViewCtrl.DateTime(_ValidFromDate),
                                ValidTo = ViewCtrl.DateTime(_ValidToDate),
                                Description = ViewCtrl.String(_CoverDescription),
                                BaseRevision = _Origin.Metadata.Revision
                            },
                            LocalId = _Origin.LocalId,
                            WosId = _Origin.WosId
                        };
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Set covers data."));
                        // Without newly chosen files, the modified copy takes over the origin's
                        // stored PDF and user XML, so it is complete on its own.
                        var data = string.IsNullOrEmpty(_TempFilePath)
                            ? this.Profile.CoversStorage.GetDataOriginal(_Origin.LocalId)
                            : File.ReadAllBytes(_TempFilePath);
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Set covers user data."));
                        var userData = string.IsNullOrEmpty(_TempUserDataFilePath)
                            ? this.Profile.CoversStorage.GetUserDataOriginal(_Origin.LocalId)
                            : File.ReadAllBytes(_TempUserDataFilePath);
                        // From now on _Modified is set, so the next Save in the same session takes
                        // the update branch below instead of creating another copy.
                        this.Profile.CoversStorage.SaveModified(_Modified, data, userData);

                        SaveEditedDocument(this, EventArgs.Empty);
                        useModified = true;
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Save is done."));
                    }
                    else
                    {
                        // A cover that already has a modified copy cannot be saved while the
                        // origin revision is shown. The user is told to switch to the modified
                        // revision, and nothing is written or synced.
                        if (_SelectedOrigin)
                        {
                            ViewManager.MessageBox("Не можна вносити зміни до синхронізованого документу. Для збереження Ви маєте перейти до модифікованого документу", "Збереження супровідного документу", ModalResult.Ok, UI.Interface.MessagePriority.Normal);
                        }
                        else
                        {
                            // The existing copy is updated in place. BaseRevision is not touched,
                            // so it keeps the revision the edits were first based on.
                            _Modified.Metadata.Name = ViewCtrl.String(_CoverName);
                            _Modified.Metadata.Type = new CoverDocTypeInfo
                            {
                                Code = ViewCtrl.String(_CoverTypeCode),
                                Name = ViewCtrl.String(_CoverTypeName)
                            };
                            _Modified.Metadata.BlankType = ViewCtrl.IsChecked(_OptionGU) ? 0 : 1;
                            _Modified.Metadata.RegistrationNumber = ViewCtrl.String(_CoverRegNum);
                            _Modified.Metadata.RegistrationDate = ViewCtrl.DateTime(_CoverRegDate);
                            _Modified.Metadata.ValidFrom = ViewCtrl.DateTime(_ValidFromDate);
                            _Modified.Metadata.ValidTo = ViewCtrl.DateTime(_ValidToDate);
                            _Modified.Metadata.Description = ViewCtrl.String(_CoverDescription);
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Set covers data."));
                            // Without newly chosen files, the copy keeps its own stored PDF and
                            // XML rather than the origin's.
                            var data = string.IsNullOrEmpty(_TempFilePath)
                                ? this.Profile.CoversStorage.GetDataModified(_Modified.LocalId)
                                : File.ReadAllBytes(_TempFilePath);
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Set covers user data."));
                            var userData = string.IsNullOrEmpty(_TempUserDataFilePath)
                                ? this.Profile.CoversStorage.GetUserDataModified(_Modified.LocalId)
                                : File.ReadAllBytes(_TempUserDataFilePath);
                            this.Profile.CoversStorage.SaveModified(_Modified, data, userData);

                            SaveEditedDocument(this, EventArgs.Empty);
                            useModified = true;
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Save is done."));
                        }
                    }
                }

                // Sync runs only after a successful local write. The refused origin-revision case
                // and any exception skip it.
                if (useModified)
                {
                    SyncCover(_Origin, _PiEDoc, _PiPackage);
                    if (CoverDocSent(_Origin))
                    {
                        Edit(_Origin, _PiEDoc);
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in updating DB cover document. {0}", exc));
                ViewManager.MessageBox("Помилка при оновленні БД перевізних документів", "Помилка", ModalResult.Ok, UI.Interface.MessagePriority.High);
            }
        }

        /// <summary>
        /// Синхронизация
        /// </summary>
        /// <param name="covRef">Ссылка на перевозочный документ</param>
        internal void SyncCover(CoverReference covRef, IPiEDoc piEDoc = null, PiPackageBriefInfo piPackage = null)
        {
            // When the profile is not logged in the method returns without a message, so a local
            // save still succeeds without reaching the server.
            if (!Profile.IsLoggedIn)
                return;

            // A cover that already has a server id and no modified copy has nothing to send, so
            // the user is told it is synchronised.
            if (covRef.WosId != null)
            {
                var covRefWaiting = this.Profile.CoversStorage.GetModified(covRef.LocalId);
                if (covRefWaiting == null)
                {
                    ViewManager.MessageBox("Даний документ синхронізований і не потребує відправки на сервер", "Відправка супровідного документа", ModalResult.Ok, UI.Interface.MessagePriority.Low);
                    return;
                }
            }

            // One splash view spans the whole send. Every exit from the try block ends with
            // SplashClose in finally; the early returns above the try do not use it.
            var splash = ViewManager.EditorSplashView();

            splash.SetMessage("Перевірка посилань ЕПД");
            // The dependents are looked up by the server id here, while Edit looks them up by
            // LocalId.
            var dependents = this.Profile.DocumentStorage.GetDependents(covRef.WosId).ToArray();
            // The first dependent outside the five draft or deleted states stops the send before
            // any server call. This is the same test Edit uses to choose SyncDependents.
            foreach (var item in dependents)
            {
                if (item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftNotSync.Identifier &&
                    item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftSync.Identifier &&
                    item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.DeletedNotSync.Identifier &&
                    item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftNotSync.Identifier &&
                    item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftSync.Identifier)
                {
                    // Проблемы, связанные с ЭПД
                    splash.SplashClose();
                    ViewManager.MessageBox("Виявлено підписані ЕПД, що посилаються на зазначений запис супровідного документа. Відправка документа неможлива", "Помилка", ModalResult.Ok, UI.Interface.MessagePriority.High);
                    return;
                }
            }

            try
            {
                // The pre-notification document is linked to the cover's local id and stored
                // before any server call, so the local link stays in place even when the send
                // fails.
                if (piEDoc != null)
                {
                    piEDoc.LocalCoverId = covRef.LocalId;
                    this.Profile.PIStorage.SavePiEDoc(piEDoc);
                }
                // A cover without a server id is added to the server. Its user XML is then
                // uploaded, the final revision is stored locally, and the pre-notification data is
                // uploaded against the new id.
                if (covRef.WosId == null)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start send new cover document."));
                    // Insert
                    splash.SetMessage("Відправка супровідного документа на сервер");
                    var cover = this.Profile.CoversStorage.Get(covRef.LocalId);

                    var wosCover = ToWosCover(cover);
                    var wosId = this.Profile.DocumentService.AddCoverDoc(wosCover);

                    // From here on covRef carries the server id. The Replace below writes it into
                    // the local record.
                    covRef.WosId = wosId.ToString();

                    // Actualize
                    var wosHeader = this.Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Send new cover document is done: {0}", wosHeader.Id));

                    // User XML is read from the original store, because a New cover never has a
                    // modified copy.
                    var userData = this.Profile.CoversStorage.GetUserDataOriginal(covRef.LocalId);
                    if (userData != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Send user data of new cover document."));
                        // Uploading the XML creates another server revision. For example, if the
                        // header reports revision r, the value returned by AddCoverDocXML replaces
                        // r and is the one stored locally.
                        wosHeader.Revision =
                            this.Profile.DocumentService.AddCoverDocXML(covRef.WosId, wosHeader.Revision.ToString(), userData);
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Send user data of new cover document {0} is done with revision: {1}.", wosHeader.Id, wosHeader.Revision.ToString()));
                    }
                    // Save
                    splash.SetMessage("Оновлення базы даних супровідних документів");
                    // Storing the server's latest revision lets the next sync find the two
                    // revisions equal and go straight to sending.
                    covRef.Metadata.Revision = wosHeader.Revision;
                    // Replace is given back the data already stored, so only the metadata changes,
                    // including the new WosId and Revision.
                    this.Profile.CoversStorage.Replace(covRef,
                                            this.Profile.CoversStorage.GetData(covRef.LocalId),
                                            this.Profile.CoversStorage.GetUserData(covRef.LocalId));

                    // SavePiEDoc parses covRef.WosId as a number, so it needs the id the server
                    // has just returned.
                    SavePiEDoc(covRef.WosId, piEDoc, wosHeader, piPackage);
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Finish send new cover document."));
                    splash.SplashClose();
                    ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", "Відправка супровідного документа", ModalResult.Ok, UI.Interface.MessagePriority.Low);
                }
                else
                {
                    // An existing cover reaches this branch only with a modified copy, because the
                    // check at the top returned otherwise.
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start send existing cover document: {0}", covRef.WosId.ToString()));
                    // Check Server Revision
                    splash.SetMessage("Перевірка існуючих змін супровідного документа на сервері");

                    var wosHeader = this.Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                    // A server revision newer than the local one means another user changed or
                    // removed the cover. For example, local 3 and server 5 take this branch, while
                    // equal revisions go straight to sending the modified copy.
                    if (wosHeader.Revision > covRef.Metadata.Revision)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. There is new version of cover doc available."));
                        // A cover removed on the server is either deleted locally, on Ok, or
                        // turned back into a New local record built from the modified copy, on
                        // Cancel.
                        if (wosHeader.Removed)
                        {
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. This cover document was removed from server."));
                            // The splash is hidden rather than closed so the confirmation box is
                            // visible. The finally block still closes it.
                            splash.SplashHide();
                            var result =
                                ViewManager.MessageBox("Супровідний документ було видалено іншим корустивачем. " +
                                    "Чи бажаєте Ви також видалити даний документ? Якщо Ні - даний документ матиме статус Новий",
                                    "Відправка супровідного документа", ModalResult.OkCancel, UI.Interface.MessagePriority.Normal);

                            if (result == ModalResult.Ok)
                            {
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start delete cover document from local storage."));
                                this.Profile.CoversStorage.DeleteModified(covRef.LocalId);
                                this.Profile.CoversStorage.Delete(covRef.LocalId);
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Finish delete cover document from local storage."));

                                ViewManager.MessageBox("Супровідний документ було успішно видалено", "Відправка супровідного документа", ModalResult.Ok, UI.Interface.MessagePriority.Low);
                                return;
                            }
                            else
                            {
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Update cover document as new."));
                                // The modified copy exists here, because an existing cover without
                                // one returned at the top of the method.
                                var modifiedRef = this.Profile.CoversStorage.GetModified(covRef.LocalId);
                                var newRef = modifiedRef.ToCoverReference();
                                newRef.WosId = null;
                                // Clearing both WosId and Revision makes the next Edit classify
                                // the record as New, so the next sync adds it to the server again.
                                newRef.Metadata.Revision = null;
                                this.Profile.CoversStorage.Replace(newRef,
                                    this.Profile.CoversStorage.GetDataModified(covRef.LocalId),
                                    this.Profile.CoversStorage.GetUserDataModified(covRef.LocalId));
                                this.Profile.CoversStorage.DeleteModified(covRef.LocalId);

                                // newRef.WosId is null, so this call clears the pre-notification
                                // document's CoverId and stores it.
                                SavePiEDoc(newRef.WosId, piEDoc);
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Finish update cover document as new."));
                                ViewManager.MessageBox("Супровідний документ було оновлено та поставлено статус Новий", "Відправка супровідного документа", ModalResult.Ok, UI.Interface.MessagePriority.Low);
                                return;
                            }
                        }
                        // The server has a newer revision that was not removed. Ok replaces the
                        // local origin with the server version. Cancel falls through and sends the
                        // local modified copy over it.
                        splash.SplashHide();
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. This cover document was changed on server."));
                        var answer =
                            ViewManager.MessageBox("Супровідний документ було змінено іншим корустивачем. " +
                                "Чи бажаєте Ви отримати модифікований документ? Якщо Ні - буде виконано відправку документа",
                                "Відправка супровідного документа", ModalResult.OkCancel, UI.Interface.MessagePriority.Normal);

                        if (answer == ModalResult.Ok)
                        {
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Getting newer cover document {0} from server.", covRef.WosId));
                            // Замена ЭНР
                            splash.SetMessage("Отримання модифікованого документа з сервера");
                            splash.SplashShow();
                            // A failed XML download is only logged. The cover is still replaced,
                            // with null user data.
                            System.IO.Stream userData = null;
                            try
                            {
                                userData = this.Profile.DocumentService.GetCoverDocDataXML(covRef.WosId);
                            }
                            catch (FaultException<ErrorsFault> exc)
                            {
                                Logger.Instance.Log(
                                    Logger.MessageType.Warning,
                                    "User data {0} imported unsuccessfully. {1}",
                                    covRef.WosId,
                                    Useful.FaultExceptionErrorsFaultToString(exc));
                            }

                            // The server PDF stream is disposed when the using block ends, which
                            // is after Replace has stored it.
                            using (var data = this.Profile.DocumentService.GetCoverDocData(covRef.WosId))
                            {
                                splash.SetMessage("Оновлення базы даних супровідних документів");
                                // The metadata comes from the server header. IsReaded is set to 0
                                // so the updated cover shows as unread.
                                UpdateCoverMetadata(covRef.Metadata, wosHeader);
                                covRef.Metadata.IsReaded = 0;
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start replace cover."));
                                this.Profile.CoversStorage.Replace(covRef, data, userData);
                                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Replace cover is done."));

                                SavePiEDoc(covRef.WosId, piEDoc, wosHeader, piPackage);
                            }
                            splash.SplashClose();
                            // Ok discards the local modified copy. Otherwise the copy stays, and
                            // the next sync compares it against the revision just stored.
                            answer = ViewManager.MessageBox("Даний документ було успішно оновлено. Чи бажаєте Ви відминити Ваші зміни?", "Відправка супровідного документа", ModalResult.OkCancel, UI.Interface.MessagePriority.Low);
                            if (answer == ModalResult.Ok)
                            {
                                this.Profile.CoversStorage.DeleteModified(covRef.LocalId);
                            }
                            return;
                        }
                    }
                    // Reached when the local revision is not behind the server, or when the user
                    // chose to send the local copy over a newer server version.
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Sending modified cover to server."));
                    // Ревизии совпали
                    splash.SetMessage("Відправка супровідного документа на сервер");
                    var modifiedCover = this.Profile.CoversStorage.GetModified(covRef.LocalId);
                    modifiedCover.WosId = covRef.WosId;
                    var xmlCover = ToWosCover(modifiedCover);
                    // ToWosCover leaves Revision null, so the request carries the server's current
                    // revision, as read above.
                    xmlCover.Header.Revision = wosHeader.Revision;

                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start replace modified cover document {0} on server.", xmlCover.Header.Id));
                    var revision = this.Profile.DocumentService.ReplaceCoverDoc(xmlCover);
                    // IsChecked belongs to the origin record and is carried over, because covRef
                    // is rebuilt from the modified copy.
                    var isChecked = covRef.Metadata.IsChecked;
                    covRef = modifiedCover.ToCoverReference();
                    covRef.Metadata.Revision = revision;
                    covRef.Metadata.IsChecked = isChecked;

                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Replace modified cover on server is done."));

                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Get cover document header from server."));
                    // Actualize
                    wosHeader = this.Profile.DocumentService.GetCoverDocHeader(covRef.WosId);
                    // The fresh header supplies the revision that ReplaceCoverDocXML starts from.
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Get cover document header from server is done."));


                    // Without a modified user XML no XML is uploaded. The revision returned by
                    // ReplaceCoverDoc is then the one kept.
                    var modifiedData = this.Profile.CoversStorage.GetUserDataModified(covRef.LocalId);
                    if (modifiedData != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Start replace modified covers user data on server."));
                        wosHeader.Revision =
                            this.Profile.DocumentService.ReplaceCoverDocXML(covRef.WosId.ToString(), wosHeader.Revision.ToString(), modifiedData);
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Replace modified covers user data on server is done."));

                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Update cover document in local storage."));
                        // Save
                        splash.SetMessage("Оновлення базы даних супровідних документів");
                        // The revision saved locally is the later one returned by
                        // ReplaceCoverDocXML.
                        covRef.Metadata.Revision = wosHeader.Revision;
                        // The modified PDF and XML are written into the origin record, so the
                        // origin now matches what the server holds.
                        this.Profile.CoversStorage.Replace(covRef,
                                                this.Profile.CoversStorage.GetDataModified(covRef.LocalId),
                                                this.Profile.CoversStorage.GetUserDataModified(covRef.LocalId));
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Update cover document in local storage."));
                        // Save
                        splash.SetMessage("Оновлення базы даних супровідних документів");
                        // covRef.Metadata.Revision already holds the revision returned by
                        // ReplaceCoverDoc, so this write stores that value.
                        this.Profile.CoversStorage.Replace(covRef,
                                                this.Profile.CoversStorage.GetDataModified(covRef.LocalId), this.Profile.CoversStorage.GetUserDataModified(covRef.LocalId));
                    }
                    // The modified copy is dropped only after its contents have been merged into
                    // the origin record.
                    this.Profile.CoversStorage.DeleteModified(covRef.LocalId);

                    // wosHeader holds the latest revision, which AddEDataToCoverDoc receives when
                    // the pre-notification data is attached.
                    SavePiEDoc(covRef.WosId, piEDoc, wosHeader, piPackage);
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Edit cover controller. Update cover document in local storage is done."));

                    splash.SplashHide();
                    ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", "Відправка супровідного документа", ModalResult.Ok, UI.Interface.MessagePriority.Low);
                }
               
            }
            catch (FaultException<ErrorsFault> exc)
            {
                // Server-side validation errors are logged in full, while the user sees the first
                // error's message.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing cover with server. {0}", Useful.FaultExceptionErrorsFaultToString(exc)));
                splash.SplashHide();
                ViewManager.MessageBox(string.Format("Не вдалось відправити супровідний документ на сервер. {0}. Виправте помилки та спробуйте ще раз.", exc.Detail.Errors[0].Message), "Помилка", ModalResult.Ok, UI.Interface.MessagePriority.High);
            }
            catch (CommunicationException exc)
            {
                // Any communication failure switches the application's network status to Offline
                // before the error is reported.
                ViewManager.NetworkStatus = UI.Interface.NetworkStatus.Offline;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", exc));
                splash.SplashHide();
                ViewManager.MessageBox(string.Format("Не вдалось відправити супровідний документ на сервер. {0}. Виправте помилки та спробуйте ще раз.", exc.Message), "Помилка", ModalResult.Ok, UI.Interface.MessagePriority.High);
            }
            catch (Exception exc)
            {
                // Any other failure, including a storage error, gets a generic database error
                // message. The full exception goes to the log.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in updating cover's DB. {0}", exc));
                splash.SplashHide();
                ViewManager.MessageBox("Помилка при оновленні БД супровідних документів", "Помилка", ModalResult.Ok, UI.Interface.MessagePriority.High);
            }
            finally
            {
                // SaveEditedDocument is raised after every path through the try block, including
                // its early returns and caught errors.
                splash.SplashClose();
                SaveEditedDocument(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Uploads the pre-notification document, attaches it to the cover's server header and
        /// copies the server identity back into it before storing it locally. When a package is
        /// given, it also attaches the document to the package, refreshes the package and stores
        /// every linked document the server returns.
        /// </summary>
        private void SavePiEDoc(string covWosId, IPiEDoc piEDoc, CoverDocHeader wosHeader, PiPackageBriefInfo piPackage)
        {
            if (piEDoc == null)
                return;

            var eDataInfo = new EDataInfo
            {
                Header = new EDataHeader
                {
                    Id = piEDoc.WosId,
                    Revision = piEDoc.Revision,
                    RevisionDate = piEDoc.RevisionDate,
                    Version = piEDoc.Version
                },
                DocType = (ulong)piEDoc.Type,
                СoverDocId = long.Parse(covWosId),
                Data = piEDoc.XmlData
            };

            var piHubService = this.Profile.DocumentService;
            EDataInfo resultEdoc = piHubService.SaveEData(eDataInfo);
            // The header returned by this attach step supplies the revision, date and version kept
            // locally, replacing those returned by SaveEData.
            EDataHeader afterAddedEdoc = piHubService.AddEDataToCoverDoc(resultEdoc.Header, wosHeader);
            piEDoc.WosId = resultEdoc.Header.Id;
            piEDoc.Revision = afterAddedEdoc.Revision;
            piEDoc.RevisionDate = afterAddedEdoc.RevisionDate;
            piEDoc.Version = afterAddedEdoc.Version;

            // The two-argument overload sets CoverId to the cover's server id and stores the
            // document.
            SavePiEDoc(covWosId, piEDoc);

            if (piPackage == null)
                return;

            var piPackageHeader = new PiPackageHeader
            {
                Id = piPackage.WosId,
                Revision = piPackage.Revision,
                RevisionDate = piPackage.RevisionDate
            };

            // The package header sent here carries the locally known revision. The header returned
            // replaces it in piPackage before the package is stored.
            var piPackageHeaderResult = piHubService.AddEDataToPiPackage(afterAddedEdoc, piPackageHeader);
            var packageResult = piHubService.GetPiPackage(piPackageHeaderResult);

            piPackage.Revision = piPackageHeaderResult.Revision;
            piPackage.RevisionDate = piPackageHeaderResult.RevisionDate;
            piPackage.Data = packageResult;
            this.Profile.PIStorage.SavePiPackage(piPackage);

            // Each link in the refreshed package causes one GetEData call. Mapped documents and
            // their link rows are stored locally; other types are skipped.
            foreach (var packageToDoc in packageResult.PiPackageToEDataList)
            {
                var header = new EDataHeader();
                header.Id = packageToDoc.EDataId;
                // A link with no version is requested as version "1".
                header.Version = packageToDoc.EDataVersion != null ? packageToDoc.EDataVersion : "1";
                var packageToEdocHeader = header;
                var newPiPackageToEdoc = new PiPackageToEDocBriefInfo { Data = packageToDoc };

                var eDataFromServer = piHubService.GetEData(packageToEdocHeader);
                IPiEDoc doc = null;
                // Only doc types 190, 320 and 1 are mapped. Any other type leaves doc null and is
                // skipped.
                if (eDataFromServer.DocType == 190)
                    doc = new PiInvoiceBriefInfo();
                else if (eDataFromServer.DocType == 320)
                    doc = new PiPackDocBriefInfo();
                else if (eDataFromServer.DocType == 1)
                    doc = new PiSimpleBriefInfo();
                if (doc == null)
                    continue;

                doc.XmlData = eDataFromServer.Data;

                doc.WosId = eDataFromServer.Header.Id;
                doc.Version = eDataFromServer.Header.Version;
                doc.Revision = eDataFromServer.Header.Revision;
                doc.RevisionDate = eDataFromServer.Header.RevisionDate;
                doc.CoverId = eDataFromServer.СoverDocId.ToString();
                doc.Status = 1;
                this.Profile.PIStorage.SavePiEDoc(doc);
                // The link row is stored only for mapped document types, because unmapped ones
                // leave the loop iteration early.
                this.Profile.PIStorage.SavePiPackageToEData(newPiPackageToEdoc);
            }
        }

        /// <summary>
        /// Sets CoverId, which may be null, and stores the document. A null document does nothing.
        /// </summary>
        private void SavePiEDoc(string coverId, IPiEDoc piEDoc)
        {
            if (piEDoc != null)
            {
                piEDoc.CoverId = coverId;
                this.Profile.PIStorage.SavePiEDoc(piEDoc);
            }
        }

        /// <summary>
        /// Конвертация данных перевозочного документа
        /// </summary>
        /// <param name="cover">Ссылка на перевозочный документ</param>
        /// <returns>Перевозочный документ</returns>
        private CoverDoc ToWosCover(ZalleDor.Dom.CoverReference cover)
        {
            // The header comes from ToWosCoverDocHeader and carries the local revision. The PDF
            // always comes from the original store, never from a modified copy.
            var result = new CoverDoc
            {
                Header = ToWosCoverDocHeader(cover),
                Data = this.Profile.CoversStorage.GetDataOriginal(cover.LocalId)
            };
            return result;
        }

        /// <summary>
        /// Copies a server header into local metadata. Dates that do not parse become null. An
        /// empty TypeCode means an SMGS blank: for example, TypeCode "" with TypeCodeSmgs "271"
        /// gives BlankType 1 and looks up the name in the SMGS catalogue. covMet.Type must already
        /// exist, because only its fields are assigned.
        /// </summary>
        private void UpdateCoverMetadata(CoverMetadata covMet, CoverDocHeader header)
        {
            covMet.Name = header.Name;
            covMet.Description = header.Description;
            covMet.Revision = header.Revision;
            covMet.RegistrationNumber = header.RegistrationNumber;
            // DateTime.TryParse uses the current culture, so the server's date strings must be in
            // a format that culture accepts.
            covMet.RegistrationDate = DateTime.TryParse(header.RegistrationDate, out DateTime updregdate) ? updregdate : new DateTime?();

            var blankType = string.IsNullOrEmpty(header.TypeCode) ? 1 : 0;
            covMet.BlankType = blankType;
            if (blankType == 0)
            {
                covMet.Type.Code = header.TypeCode;
                covMet.Type.Name =
                    this.Profile.NsiStorage.CoverDocType.FindByCode(header.TypeCode, null).FirstOrDefault()?.Name;
            }

            if (blankType == 1)
            {
                covMet.Type.Code = header.TypeCodeSmgs;
                covMet.Type.Name =
                    this.Profile.NsiStorage.CoverDocSmgsType.FindByCode(header.TypeCodeSmgs, null).FirstOrDefault()?.Name;
            }

            covMet.ValidFrom = DateTime.TryParse(header.ValidFrom, out DateTime updvalidfrom) ? updvalidfrom : new DateTime?();
            covMet.ValidTo = DateTime.TryParse(header.ValidTo, out DateTime updvalidto) ? updvalidto : new DateTime?();
        }

        /// <summary>
        /// Builds the send request from a modified copy, with its PDF from the modified store.
        /// Revision is left null, and SyncCover sets it to the server's current revision.
        /// </summary>
        private CoverDoc ToWosCover(ModifiedCoverReference cover)
        {
            var result = new CoverDoc
            {
                Header = new CoverDocHeader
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
                    Revision = null,
                },
                Data = this.Profile.CoversStorage.GetDataModified(cover.LocalId),
            };
            return result;
        }

        /// <summary>
        /// Splits the single Type.Code into the server's two code fields by BlankType. For example,
        /// BlankType 0 with code "190" gives TypeCode "190" and TypeCodeSmgs null. Any other
        /// BlankType value leaves both fields null.
        /// </summary>
        public static CoverDocHeader ToWosCoverDocHeader(ZalleDor.Dom.CoverReference cover)
        {
            var result = new CoverDocHeader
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
            return result;
        }

        /// <summary>
        /// The view's Save command runs the full Save, including validation and sync.
        /// </summary>
        private void View_SavingRequested(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Builds the description from the type name, then ", №" with the number, then the date
        /// with a connective word. The GU and SMGS options each use their own connective. Empty
        /// parts are skipped: a name "X", number "12" and an empty date give "X, №12".
        /// </summary>
        private void UpdateDescription()
        {
            var builder = new StringBuilder();

            // The helper appends only non-empty values. It returns the builder just so it can be
            // used as an expression, and that result is not used.
            Func<string, string, StringBuilder> action = (format, value) =>
                string.IsNullOrEmpty((value)) ? builder : builder.AppendFormat(format, value);

            builder.Append(ViewCtrl.String(_CoverTypeName));
            action(", №{0}", ViewCtrl.String(_CoverRegNum));

            if (ViewCtrl.IsChecked(_OptionGU))
            {
                action(" від {0}", ViewCtrl.String(_CoverRegDate));
            }
            if (ViewCtrl.IsChecked(_OptionSMGS))
            {
                action(" от {0}", ViewCtrl.String(_CoverRegDate));
            }
            ViewCtrl.SetString(_CoverDescription, builder.ToString());
        }

        /// <summary>
        /// The selector is visible only when both revisions exist. ShowData then reloads the whole
        /// form from the chosen revision.
        /// </summary>
        private void RevisionSelectedRequested(object sender, EventArgs<bool> e)
        {
            _SelectedOrigin = e.Data;
            ViewCtrl.SetVisible(_SelectRev, _Origin != null && _Modified != null);
            ShowData();
        }

        /// <summary>
        /// Resolves the type name from the checked option's catalogue. An unknown code clears the
        /// name and passes "", which hides the pre-notification button.
        /// </summary>
        private void TypeIdChangedRequested(object sender, EventArgs e)
        {
            if (ViewCtrl.IsChecked(_OptionGU))
            {
                string coverTypeCode = ViewCtrl.String(_CoverTypeCode);
                Dom.Nsi.CoverDocTypeBriefInfo coverType = this.Profile.NsiStorage.CoverDocType.FindByCode(coverTypeCode, null).FirstOrDefault();
                ViewCtrl.SetString(_CoverTypeName, coverType?.Name);
                // GU codes are numeric, so the code is turned into text to match the string list
                // in SetEditViewPiBtn.
                SetEditViewPiBtn(coverType!=null ? coverType.Code.ToString() : "");
            }
            if (ViewCtrl.IsChecked(_OptionSMGS))
            {
                string coverTypeCode = ViewCtrl.String(_CoverTypeCode);
                Dom.Nsi.CoverDocSmgsTypeBriefInfo coverType = this.Profile.NsiStorage.CoverDocSmgsType.FindByCode(coverTypeCode, null).FirstOrDefault();
                ViewCtrl.SetString(_CoverTypeName, coverType?.Name);
                SetEditViewPiBtn(coverType != null ? coverType.Code : "");
            }
        }

        /// <summary>
        /// Shows or hides the pre-notification button for the current type code. The caption offers
        /// to add data when there is no document, to edit it when IsPiEDocEdited allows that, and
        /// to view it otherwise.
        /// </summary>
        private void SetEditViewPiBtn(string coverTypeCode)
        {
            // Only the type codes that EditViewPiInvoice opens an editor for get the
            // pre-notification button: the invoices (190, 325, 380, 935) and the packing lists
            // (320, 271).
            if (coverTypeCode != "190" && coverTypeCode != "325" && coverTypeCode != "380" && coverTypeCode != "935" && coverTypeCode != "320" && coverTypeCode != "271")
            {
                ViewCtrl.SetVisible(_PiEditViewBtn, false);
            }
            else
            {
                ViewCtrl.SetVisible(_PiEditViewBtn, true);
                if (_PiEDoc == null)
                {
                    ViewCtrl.SetString(_PiEditViewBtn, "Додати електронні дані для Попереднього інформування МС");
                }
                else if (IsPiEDocEdited(_PiEDoc))
                {
                    ViewCtrl.SetString(_PiEditViewBtn, "Редагувати електронні дані для Попереднього інформування МС");
                }
                else
                    ViewCtrl.SetString(_PiEditViewBtn, "Відобразити електронні дані для Попереднього інформування МС");
            }
        }

        /// <summary>
        /// Returns false as soon as one package holding the document has a status other than 1 or
        /// 4, and true otherwise, including when no package holds it. For example, statuses {1, 4}
        /// give true and {1, 2} give false.
        /// </summary>
        private bool IsPiEDocEdited(IPiEDoc doc)
        {
            var packages = this.Profile.DocumentStorage.GetPiPackagesByPiEDocId(doc.WosId);
            foreach(var package in packages)
            {
                if (package.Data.Status != 1 && package.Data.Status != 4)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Редактирование данных перевозочного документа
        /// </summary>
        /// <param name="origin">Ссылка на перевозочный документ</param>
        /// <param name="showInPiRegister">Показывать действия с электронными данными для Предварительного информирования</param>
        /// <param name="isAdjacent">Показывать документ в реестре связанных документов</param>
        public void Edit(ZalleDor.Dom.CoverReference origin, IPiEDoc piDoc, bool showInPiRegister = false, bool isAdjacent = false)
        {
            // The origin argument supplies only LocalId. Both revisions are reloaded from storage,
            // the temporary paths are cleared and _CoverState is recomputed before the view is
            // shown.
            InitView(isAdjacent, showInPiRegister);
            _TempFilePath = null;
            _TempUserDataFilePath = null;
            _PiEDoc = piDoc;
            // Reading from storage means changes made to the caller's object are not used. After a
            // save, this is what picks up the new WosId and Revision.
            _Origin = this.Profile.CoversStorage.Get(origin.LocalId);
            _Modified = this.Profile.CoversStorage.GetModified(origin.LocalId);
            _PiPackage = null;

            // Only a cover known to the server is checked for dependents. Its state starts as
            // NoDependents and can only be raised to SyncDependents or ModifiedDependents.
            if (_Origin.WosId != null)
            {
                var modifieds = this.Profile.DocumentStorage.GetModifiedDependents(_Origin.LocalId).ToArray();
                var dependents = this.Profile.DocumentStorage.GetDependents(_Origin.LocalId).ToArray();
                _CoverState = CoverState.NoDependents;
                foreach (var item in dependents)
                {
                    if (item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftNotSync.Identifier &&
                        item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftSync.Identifier &&
                        item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.DeletedNotSync.Identifier &&
                        item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftNotSync.Identifier &&
                        item.State.Identifier != ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftSync.Identifier)
                    {
                        // Есть проблема связанная с ЭПД
                        _CoverState = CoverState.SyncDependents;
                        // One dependent in a signed state is enough, so the scan stops at the
                        // first one.
                        break;
                    }
                }

                // ModifiedDependents is only a label variant here. Save handles it exactly like
                // NoDependents.
                if (_CoverState != CoverState.SyncDependents && modifieds.Count() > 0)
                    _CoverState = CoverState.ModifiedDependents;
            }
            else
                _CoverState = CoverState.New;

            View.Show();
            // The origin is preselected when there is no modified copy, or when signed dependents
            // lock the cover. Otherwise the modified copy is preselected.
            if (_Modified == null)
                ViewCtrl.SelectRevision(true);
            else
            {
                if (_CoverState == CoverState.SyncDependents)
                    ViewCtrl.SelectRevision(true);
                else
                    ViewCtrl.SelectRevision(false);
            }
            // Проверка возможности корректировать номер и дату при корректировании
            ViewCtrl.SetReadonly(_CoverTypeCode, false);
            // The shown type decides the pre-notification button (add, edit or view its data).
            TypeIdChangedRequested(null, null);
        }

        /// <summary>
        /// Процедура описывает режим создания нового перевозочного документа без данных об электронных сведениях
        /// </summary>
        /// <param name="showInPiRegister">Показывать действия с электронными данными для Предварительного информирования</param>
        /// <param name="fromEdit">Определяет с какого представления был создан новый документ</param>
        /// <param name="smgs2015">Определяет какой бланк документа следует отображать в представлении</param>
        public void AddNew(bool showInPiRegister = false, bool fromEdit = false, bool smgs2015 = false)
        {
            // Starts a blank cover in the New state. Its fresh origin has IsReaded 1 and no
            // LocalId, so the first save adds a new record to storage.
            InitView(false, showInPiRegister);
            NewDocument = true;
            _TempFilePath = null;
            _TempUserDataFilePath = null;
            _CoverState = CoverState.New;
            _PiEDoc = null;
            _PiPackage = null;
            // A new CoverReference has no WosId, which is consistent with the New state set above.
            _Origin =
                new CoverReference
                {
                    Metadata = new CoverMetadata { IsReaded = 1 }
                };
            _Modified = null;

            View.Show();
            View.DialogView.Show();
            ViewCtrl.SelectRevision(true);
            // Проверка возможности корректировать номер и дату при корректировании
            ViewCtrl.SetReadonly(_CoverTypeCode, false);
            ViewCtrl.SetVisible(_PiEditViewBtn, false);
            // When opened from another editor, the GU and SMGS options are locked, so the blank
            // type chosen by smgs2015 cannot be changed.
            if (fromEdit)
            {
                ViewCtrl.SetReadonly(_OptionGU, true);
                ViewCtrl.SetReadonly(_OptionSMGS, true);
            }
            // smgs2015 preselects the SMGS blank, and the default is the GU blank.
            if (smgs2015)
            {
                ViewCtrl.SetRadioButton(_OptionGU, false);
                ViewCtrl.SetRadioButton(_OptionSMGS, true);
            }
            else
            {
                ViewCtrl.SetRadioButton(_OptionGU, true);
                ViewCtrl.SetRadioButton(_OptionSMGS, false);
            }
        }

        /// <summary>
        /// Starts a New cover that carries pre-notification data. With origin it becomes a copy:
        /// the server id, revision and LocalId are cleared, the date is set to now and the name
        /// gets a copy suffix. The first pre-notification document of the old server id is reused
        /// with its identity cleared. Without origin, an empty document of the requested type is
        /// created.
        /// </summary>
        public void AddNewWithPi(PiDocType piType, PiPackageBriefInfo piPackage, bool showInPiRegister = false, CoverReference origin = null)
        {
            InitView(false, showInPiRegister);
            _TempFilePath = null;
            _TempUserDataFilePath = null;
            _CoverState = CoverState.New;
            if (origin == null)
            {
                _Origin =
                    new CoverReference
                    {
                        Metadata = new CoverMetadata { IsReaded = 1 }
                    };
                _PiEDoc = null;
            }
            else
            {
                _Origin = origin;
                // The old server id is kept before it is cleared, because it is the only key for
                // finding the pre-notification data of the source cover.
                var preWosId = _Origin.WosId;
                _Origin.WosId = null;
                _Origin.Metadata.Revision = null;
                _Origin.Metadata.RegistrationDate = DateTime.Now;
                _Origin.LocalId = null;
                // For example, the name "A" becomes "A - копія", and an empty name becomes
                // "Копія".
                _Origin.Metadata.Name = string.IsNullOrEmpty(_Origin.Metadata.Name) ? "Копія" : _Origin.Metadata.Name + " - копія";

                var piEDocs = string.IsNullOrEmpty(preWosId) ? null : this.Profile.PIStorage.GetPiEDocsByCoverId(preWosId, false);
                _PiEDoc = piEDocs != null && piEDocs.Count() > 0 ? piEDocs.First() : null;
                // Clearing the local Id, the server id and the revision makes the reused document
                // save as a new record and upload as new data.
                if (_PiEDoc != null)
                {
                    _PiEDoc.CoverId = null;
                    _PiEDoc.Id = null;
                    _PiEDoc.IsChecked = 0;
                    _PiEDoc.IsReaded = 0;
                    _PiEDoc.Revision = null;
                    _PiEDoc.RevisionDate = null;
                    _PiEDoc.WosId = null;
                }
            }
            _Modified = null;

            View.Show();
            View.DialogView.Show();
            // The package is kept so that SavePiEDoc also attaches the uploaded document to it
            // when the cover is sent.
            _PiPackage = piPackage;

            // piType matters only for a cover without an origin. The copy keeps whatever document
            // it found, or none.
            if (origin == null)
            {
                if (piType == PiDocType.PiInvoice)
                    _PiEDoc = new PiInvoiceBriefInfo();
                else if (piType == PiDocType.PackageDocument)
                    _PiEDoc = new PiPackDocBriefInfo();
                else _PiEDoc = null;
            }

            ViewCtrl.SelectRevision(true);

            // Covers with pre-notification data start on the SMGS blank, and
            // TypeIdChangedRequested then refreshes the type name and the button.
            ViewCtrl.SetRadioButton(_OptionGU, false);
            ViewCtrl.SetRadioButton(_OptionSMGS, true);
            TypeIdChangedRequested(null, null);
        }

        /// <summary>
        /// Fills the form from the selected revision and decides whether it is editable, then sets
        /// the status label and refreshes the PDF. Null dates are shown as today's date. When the
        /// modified revision is selected, _Modified must be non-null.
        /// </summary>
        private void ShowData()
        {
            var selected = false;
            if (_SelectedOrigin)
            {
                var data = _Origin.Metadata;
                bool empty = data == null;
                ViewCtrl.SetRadioButton(_OptionGU, !empty && data.BlankType == 0);
                ViewCtrl.SetRadioButton(_OptionSMGS, !empty && data.BlankType == 1);
                ViewCtrl.SetString(_CoverName, empty ? null : data.Name);
                ViewCtrl.SetString(_CoverRegNum, empty ? null : data.RegistrationNumber);
                ViewCtrl.SetString(_CoverDescription, empty ? null : data.Description);
                ViewCtrl.SetDateTime(_CoverRegDate, !empty && data.RegistrationDate != null ? (DateTime?)data.RegistrationDate : DateTime.Today);
                ViewCtrl.SetString(_CoverTypeCode, !empty && data.Type != null ? data.Type.Code : null);
                ViewCtrl.SetString(_CoverTypeName, !empty && data.Type != null ? data.Type.Name : null);
                ViewCtrl.SetDateTime(_ValidFromDate, !empty && data.ValidFrom != null ? (DateTime?)data.ValidFrom : DateTime.Today);
                ViewCtrl.SetDateTime(_ValidToDate, !empty && data.ValidTo != null ? (DateTime?)data.ValidTo : DateTime.Today);
                // The origin is editable only while no modified copy exists and no signed
                // dependent locks the cover. Once a copy exists, edits belong to the copy.
                selected = _Modified == null && _CoverState != CoverState.SyncDependents;
            }
            else
            {
                var data = _Modified.Metadata;
                bool empty = data == null;
                ViewCtrl.SetRadioButton(_OptionGU, !empty && data.BlankType == 0);
                ViewCtrl.SetRadioButton(_OptionSMGS, !empty && data.BlankType == 1);
                ViewCtrl.SetString(_CoverName, empty ? null : data.Name);
                ViewCtrl.SetString(_CoverRegNum, empty ? null : data.RegistrationNumber);
                ViewCtrl.SetString(_CoverDescription, empty ? null : data.Description);
                ViewCtrl.SetDateTime(_CoverRegDate, !empty && data.RegistrationDate != null ? (DateTime?)data.RegistrationDate : DateTime.Today);
                ViewCtrl.SetString(_CoverTypeCode, !empty && data.Type != null ? data.Type.Code : null);
                ViewCtrl.SetString(_CoverTypeName, !empty && data.Type != null ? data.Type.Name : null);
                ViewCtrl.SetDateTime(_ValidFromDate, !empty && data.ValidFrom != null ? (DateTime?)data.ValidFrom : DateTime.Today);
                ViewCtrl.SetDateTime(_ValidToDate, !empty && data.ValidTo != null ? (DateTime?)data.ValidTo : DateTime.Today);
                // The modified copy is editable unless signed dependents lock the cover.
                selected = _CoverState != CoverState.SyncDependents;
            }
            // Fields and pickers follow the editable flag. The user-data button stays enabled.
            ViewCtrl.SetReadonly(_CoverName, !selected);
            ViewCtrl.SetReadonly(_SelectFilePathBtn, !selected);
            ViewCtrl.SetReadonly(_CoverTypeCode, !selected);
            ViewCtrl.SetReadonly(_CoverRegNum, !selected);
            ViewCtrl.SetReadonly(_CoverRegDate, !selected);
            ViewCtrl.SetReadonly(_ValidFromDate, !selected);
            ViewCtrl.SetReadonly(_ValidToDate, !selected);
            ViewCtrl.SetReadonly(_SelectCoverTypeBtn, !selected);
            ViewCtrl.SetReadonly(_OptionGU, !selected);
            ViewCtrl.SetReadonly(_OptionSMGS, !selected);
            // The Save command follows the same flag, so a read-only revision cannot be saved from
            // the toolbar.
            View.Save.Enabled = selected;

            // The label reads "Synchronised" or "Modified" depending on whether a modified copy
            // exists. ModifiedDependents adds a note about references from modified documents.
            // SyncDependents always shows the signed-references text.
            string stateStr = null;
            switch (_CoverState)
            {
                case CoverState.New:
                    stateStr = "Новий";
                    break;
                case CoverState.NoDependents:
                    stateStr = _Modified == null ? "Синхронізований" : "Модифікований";
                    break;
                case CoverState.ModifiedDependents:
                    stateStr = _Modified == null ? "Синхронізований" : "Модифікований";
                    stateStr += " (є посилання модифікованих перевізних документів)";
                    break;
                case CoverState.SyncDependents:
                    stateStr = "Синхронізований (є посилання підписаних перевізних документів)";
                    break;
            }
            ViewCtrl.SetString(_State, stateStr);
            // The PDF is refreshed last, because it depends on the revision and state fields set
            // above.
            ViewPDF();
        }

        /// <summary>
        /// Picks the PDF bytes for the shown revision: a newly chosen file or the stored original
        /// for the origin, and the stored modified data for the copy. When the stored modified data
        /// is missing or empty, _TempFilePath must name a readable file. The bytes are written to a
        /// temporary file that the viewer can open.
        /// </summary>
        private void ViewPDF()
        {
            byte[] bytes = null;
            if (_SelectedOrigin)
            {
                if (_CoverState == CoverState.New)
                {
                    if (string.IsNullOrEmpty(_TempFilePath))
                        bytes = string.IsNullOrEmpty(_Origin.LocalId)
                            ? null
                            : this.Profile.CoversStorage.GetDataOriginal(_Origin.LocalId);
                    else
                        bytes = File.ReadAllBytes(_TempFilePath);
                }
                else if (_Modified == null && _CoverState != CoverState.SyncDependents)
                    bytes = string.IsNullOrEmpty(_TempFilePath)
                        ? this.Profile.CoversStorage.GetDataOriginal(_Origin.LocalId)
                        : File.ReadAllBytes(_TempFilePath);
                else
                    bytes = this.Profile.CoversStorage.GetDataOriginal(_Origin.LocalId);
            }
            else
            {
                bytes = this.Profile.CoversStorage.GetDataModified(_Modified.LocalId);
                if (bytes == null || bytes.Count() == 0)
                    bytes = File.ReadAllBytes(_TempFilePath);
            }

            if (bytes != null && bytes.Length != 0)
            {
                // GetTempFileName creates an empty .tmp file. ChangeExtension only produces a
                // related .pdf name, and WriteAllBytes creates that second file.
                var file = Path.ChangeExtension(Path.GetTempFileName(), ".pdf");
                File.WriteAllBytes(file, bytes);
                // The viewer is shown only for PDF-looking content. The temporary copy is written
                // regardless, so later saves can read it.
                if (Useful.IsPDFHeader(bytes))
                {
                    ViewCtrl.SetVisible(_PDFViewerFile, true);
                    ViewCtrl.SetFileName(_PDFViewerFile, file);
                }
                // _TempFilePath is repointed at the temp copy, which holds the bytes even when
                // they fail the PDF header check.
                _TempFilePath = file;
            }
            else ViewCtrl.SetVisible(_PDFViewerFile, false);
        }

        /// <summary>
        /// Compares validation messages by ID, Description and Priority, so a message that is
        /// rebuilt on each validation counts as the one already displayed. The hash sums the same
        /// three parts, so equal messages always get equal hashes.
        /// </summary>
        private class MessageComparer : IEqualityComparer<UI.Interface.Message>
        {
            public bool Equals(UI.Interface.Message l, UI.Interface.Message r)
            {
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
            }

            public int GetHashCode(UI.Interface.Message obj)
            {
                return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
            }
        }
    }
    #endregion
}
