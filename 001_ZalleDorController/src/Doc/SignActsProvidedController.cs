/*
 * Runs the dialog where the signatories of one provided-services act are edited and the act is
 * signed, stamped or has its signature removed. ShowDialog binds a fresh view. It loads
 * signatories from the document service and signers from local act storage into two child table
 * controllers, then enables buttons by the act's state code. The add and update handlers reuse one
 * modal dialog for entering an official; that dialog can also fill itself from a picker or save
 * the official to local storage. Saving sends the signatory list, remark and checkbox to the
 * service and reloads it. Signing first obtains a signer, prompting for a password and key when
 * none exists, then signs data fetched from the service and posts the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.UzDocuments;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Keeps one act (actProvided) and one bound view at a time. ShowDialog must run first, because
    /// every handler reads actProvided, _View and SignatoriesTblController, and those are set only
    /// there.
    /// </summary>
    internal class SignActsProvidedController : BlockEditController
    {
        /// <summary>
        /// Control ids on the password view that DoSignData shows; the signature dialog itself
        /// never holds these ids.
        /// </summary>
        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        private static readonly ControlId ChooseKey = ControlId.Intern("ID_CHOOSE_KEY");
        private static readonly ControlId KeysDeviceList = ControlId.Intern("ID_KEYS_DEVICE_LIST");

        /// <summary>
        /// Ids of the signatories table, its buttons and the remark box on the main act view.
        /// </summary>
        protected static readonly ControlId Remarks = ControlId.Intern("ID_REMARK_TEXTBOX");
        protected static readonly ControlId SignatoriesTable = ControlId.Intern("ID_SIGNATORIES_TABLE_EDIT");
        protected static readonly ControlId SignatoriesCheckBox = ControlId.Intern("ID_SIGNATORIES_CHECKBOX");
        protected static readonly ControlId AddSignatoriesBtn = ControlId.Intern("ID_ADD_SIGNATORIES_BTN");
        protected static readonly ControlId UpdateSignatoriesBtn = ControlId.Intern("ID_UPDATE_SIGNATORIES_BTN");
        protected static readonly ControlId DeleteSignatoriesBtn = ControlId.Intern("ID_DELETE_SIGNATORIES_BTN");
        protected static readonly ControlId SignatoriesLbl = ControlId.Intern("ID_SIGNATORIES_LABEL");

        /// <summary>
        /// Ids of the fields on the add-official dialog (_DlgAddOfficial); the add, update and
        /// search handlers fill these fields and read them back.
        /// </summary>
        private static readonly ControlId _ShortNameSurname = ControlId.Intern("ID_SHORT_NAME_SURNAME");
        private static readonly ControlId _NameSurname = ControlId.Intern("ID_NAME_SURNAME");
        private static readonly ControlId _AddOfficialToDbBtn = ControlId.Intern("ADD_OFFICIAL_TO_DB_BTN");
        private static readonly ControlId _SearchOfficialBtn = ControlId.Intern("SEARCH_OFFICIAL_BTN");

        private static readonly ControlId _PositionNominativeCase =
            ControlId.Intern("ID_POSITION_NOMINATIVE_CASE");

        private static readonly ControlId _PositionGenitiveCase = ControlId.Intern("ID_POSITION_GENITIVE_CASE");
        private static readonly ControlId _ActNumber = ControlId.Intern("ID_ACT_NUMBER");
        private static readonly ControlId _ActDate = ControlId.Intern("ID_ACT_DATE");
        /// <summary>
        /// Panel that ShowDialog shows or hides, together with the Remarks box, to match the
        /// isRemarksShown flag.
        /// </summary>
        private static readonly ControlId NotesPanel = ControlId.Intern("ID_NOTES_PANEL");
        private static readonly ControlId ReasonTypeComboBox = ControlId.Intern("ID_REASON_TYPE_COMBOBOX");
        /// <summary>
        /// Read-only field that shows the act's state name when the act has a state.
        /// </summary>
        private static readonly ControlId DocumentState = ControlId.Intern("ID_STATE");

        /// <summary>
        /// Action buttons; InitEnabledOfButtons sets their enabled state from the act's state code.
        /// </summary>
        protected static readonly ControlId SaveChangesBtn = ControlId.Intern("ID_SAVE_CHANGES_BTN");
        protected static readonly ControlId CloseBtn = ControlId.Intern("ID_CLOSE_BTN");
        protected static readonly ControlId SignBtn = ControlId.Intern("ID_SIGN_BTN");
        protected static readonly ControlId DeleteSignBtn = ControlId.Intern("ID_DELETE_SIGN_BTN");
        protected static readonly ControlId AddStampBtn = ControlId.Intern("ID_STAMP_DOC_BTN");

        /// <summary>
        /// Parent passed to both child table controllers when they are created.
        /// </summary>
        private readonly IController _parent;
        /// <summary>
        /// Created once in the constructor and reused for every add and update. Its fields are
        /// reset or refilled before each ShowModal, so values from a previous use do not carry
        /// over.
        /// </summary>
        private IModalView _DlgAddOfficial;
        /// <summary>
        /// Pairs of combo box text and reason-type value. Lookups go by text (Key) when reading the
        /// dialog and by value when setting it; the first entry is the default choice.
        /// </summary>
        private readonly Cons<string, object>[] ReasonTypeList;
        /// <summary>
        /// Backing field of _View; assign it only through _View so that handlers are attached and
        /// detached in step.
        /// </summary>
        private IConsignmentView _signActProvided;
        /// <summary>
        /// Picker provider handed on to the child table controllers.
        /// </summary>
        private IPickerProvider NsiCtrl;

        /// <summary>
        /// Editable table of signatories sent to the service. Its count gates the add, sign and
        /// save buttons throughout this class.
        /// </summary>
        public RaSignatoriesEditTableController SignatoriesTblController { get; set; }
        /// <summary>
        /// Read-only list of signers taken from local act storage for the current act.
        /// </summary>
        public ActSignersTableController ActSignersTblController { get; set; }
        /// <summary>
        /// Starts as an empty handler, so raising it needs no null check. It is raised after a
        /// signature is deleted or a signed act is sent, so that listeners can reload.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        /// <summary>
        /// The act being edited. It is set in ShowDialog before CreateChildEditController, which
        /// needs its Id.
        /// </summary>
        private ActPartialDocument actProvided;
        /// <summary>
        /// Passed by ref into SignData, and its value is kept across sign attempts. This class only
        /// reads it, to choose which failure message to show, and never resets it.
        /// </summary>
        private bool needRestartCriptoSession = false;

        /// <summary>
        /// Both the dialog and the reason list are built here once. Handlers are not attached until
        /// a view is assigned to _View.
        /// </summary>
        public SignActsProvidedController(IController parent, IPickerProvider nsiCtrl) : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
            // One dialog instance serves all add and update clicks; its handlers are added in
            // CaptureView.
            _DlgAddOfficial = ViewManager.AddActsSignatoriesInfoView();
            // Copied to an array so that First and FirstOrDefault see a fixed list.
            ReasonTypeList = InitReasonTypeList().ToArray();
        }

        /// <summary>
        /// The setter first detaches the old view, then stores the new one, and only then attaches
        /// it. That order matters, because CaptureView and ReleaseView act through _View and not
        /// through their argument. Setting it to null only detaches.
        /// </summary>
        private IConsignmentView _View
        {
            get { return _signActProvided; }
            set
            {
                // Runs while _signActProvided still holds the old view, so ReleaseView removes the
                // handlers from that view.
                if (_signActProvided != null)
                    ReleaseView(_signActProvided);
                _signActProvided = value;
                if (_signActProvided != null)
                {
                    // By now _View returns the new view, so the subscriptions in CaptureView land
                    // on it.
                    CaptureView(_signActProvided);
                }
            }
        }

        /// <summary>
        /// Attaches the handlers to the view and to the shared add-official dialog, and resets the
        /// dialog's reason combo box. It ignores its argument and uses _View, so it must only run
        /// from the _View setter after the field has been assigned.
        /// </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Signatory table buttons: add opens the empty dialog, update refills it from the
            // selected row, and delete removes the current row.
            _View.ButtonClicked += AddSignatoriesBtn.ToControl(HandlerBtnAddSignatoriesClick, true);
            _View.ButtonClicked += UpdateSignatoriesBtn.ToControl(HandlerBtnUpdateSignatoriesClick, true);
            _View.ButtonClicked += DeleteSignatoriesBtn.ToControl(HandlerBtnDeleteSignatoriesClick, true);

            // Dialog handlers. The search button fills the fields from a picker. Each edit of a
            // name or position field re-checks whether the save-to-storage button may be enabled.
            _DlgAddOfficial.ButtonClicked += _SearchOfficialBtn.ToControl(HandlerSearchOfficialBtn, true);
            _DlgAddOfficial.ButtonClicked += _AddOfficialToDbBtn.ToControl(HandlerBtnAddOfficialToDbClick, true);
            _DlgAddOfficial.TextChanged += _ShortNameSurname.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged += _NameSurname.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged += _PositionNominativeCase.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged += _PositionGenitiveCase.ToControl(HandlerAddOfficialLostFocus, true);

            // The combo box is filled again on each capture, then set to the first entry (value
            // "2"). The date is disabled to match, as HandlerReasonTypeComboboxChanged does for
            // "2".
            _DlgAddOfficial.InitComboBox(ReasonTypeComboBox, ReasonTypeList);
            _DlgAddOfficial.SetChoice(ReasonTypeComboBox, ReasonTypeList.First().Value);
            // Subscribed after SetChoice, so setting the default here does not run
            // HandlerReasonTypeComboboxChanged.
            _DlgAddOfficial.SetEnabled(_ActDate, false);
            _DlgAddOfficial.TextChanged += ReasonTypeComboBox.ToControl(HandlerReasonTypeComboboxChanged, true);

            // Update and delete start disabled; InitSignatoriesTblController and
            // InitEnabledOfButtons enable them again once the table is loaded.
            _View.SetEnabled(UpdateSignatoriesBtn, false);
            _View.SetEnabled(DeleteSignatoriesBtn, false);

            // Document action buttons. Sign and stamp both go to DoSignData, with different signer
            // type strings.
            _View.ButtonClicked += SaveChangesBtn.ToControl(HandlerSaveChangesBtn, true);
            _View.ButtonClicked += CloseBtn.ToControl(HandlerCloseBtn, true);
            _View.ButtonClicked += SignBtn.ToControl(HandlerSignBtn, true);
            _View.ButtonClicked += DeleteSignBtn.ToControl(HandlerDeleteSignBtn, true);
            _View.ButtonClicked += AddStampBtn.ToControl(HandlerAddStampBtn, true);


            // The base class attaches its own handlers after these; its return value is passed
            // through.
            return base.CaptureView(view);
        }

        /// <summary>
        /// Mirror of CaptureView: it removes each handler CaptureView added, including the dialog
        /// ones, so the shared dialog stops calling into this controller once the view is released.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            _View.ButtonClicked -= AddSignatoriesBtn.ToControl(HandlerBtnAddSignatoriesClick, true);
            _View.ButtonClicked -= UpdateSignatoriesBtn.ToControl(HandlerBtnUpdateSignatoriesClick, true);
            _View.ButtonClicked -= DeleteSignatoriesBtn.ToControl(HandlerBtnDeleteSignatoriesClick, true);

            _DlgAddOfficial.ButtonClicked -= _SearchOfficialBtn.ToControl(HandlerSearchOfficialBtn, true);
            _DlgAddOfficial.ButtonClicked -= _AddOfficialToDbBtn.ToControl(HandlerBtnAddOfficialToDbClick, true);
            _DlgAddOfficial.TextChanged -= _ShortNameSurname.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged -= _NameSurname.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged -= _PositionNominativeCase.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged -= _PositionGenitiveCase.ToControl(HandlerAddOfficialLostFocus, true);
            _DlgAddOfficial.TextChanged -= ReasonTypeComboBox.ToControl(HandlerReasonTypeComboboxChanged, true);

            _View.ButtonClicked -= SaveChangesBtn.ToControl(HandlerSaveChangesBtn, true);
            _View.ButtonClicked -= CloseBtn.ToControl(HandlerCloseBtn, true);
            _View.ButtonClicked -= SignBtn.ToControl(HandlerSignBtn, true);
            _View.ButtonClicked -= DeleteSignBtn.ToControl(HandlerDeleteSignBtn, true);
            _View.ButtonClicked -= AddStampBtn.ToControl(HandlerAddStampBtn, true);

            // The base class detaches its own handlers last, in reverse of the order in
            // CaptureView.
            return base.ReleaseView(view);
        }

        /// <summary>
        /// Shows the view without blocking and always returns true. The outcome reaches callers
        /// only through Sync and the server calls made by the handlers.
        /// </summary>
        public bool ShowDialog(ActPartialDocument doc, bool isRemarksShown)
        {
            // A new view from the view manager is assigned, which releases any view still held and
            // attaches handlers to the new one.
            _View = (IConsignmentView)Parent.ViewManager.SignActsProvidedInfoView();
            actProvided = doc;

            // A null State leaves the state field as the view set it, and InitEnabledOfButtons
            // then returns at once.
            if (actProvided.State != null)
                _View.SetString(DocumentState, actProvided.State.name);
            // Must come before InitEnabledOfButtons, which reads the signatory count that this
            // call loads from the service.
            CreateChildEditController(_View);
            InitEnabledOfButtons();
            // When remarks are hidden, the remark box is also disabled. GetClientInfo then leaves
            // Remark unset, so saving or signing sends no remark text.
            if (isRemarksShown)
            {
                _View.SetVisible(NotesPanel, true);
            }
            else
            {
                _View.SetVisible(NotesPanel, false);
                _View.SetEnabled(Remarks, false);
            }

            // Show does not block, so the dialog stays open while this method returns.
            _View.Show();
            return true;
        }

        /// <summary>
        /// Builds both child table controllers on the same view and registers them in Controllers.
        /// Each call makes new controllers and adds them again.
        /// </summary>
        public void CreateChildEditController(IConsignmentView view)
        {
            SignatoriesTblController = new RaSignatoriesEditTableController(_parent, NsiCtrl);
            Controllers.Add(SignatoriesTblController);

            // Both child controllers cast the view to IConsignmentEditView, so the view passed in
            // must implement that interface.
            SignatoriesTblController.View = (IConsignmentEditView)view;
            SignatoriesTblController.SettingsSimple = Profile.Settings;
           
            // Loads the signatories from the service and enables the table buttons to match.
            InitSignatoriesTblController();
            
            ActSignersTblController = new ActSignersTableController(_parent, NsiCtrl);
            Controllers.Add(ActSignersTblController);

            ActSignersTblController.View = (IConsignmentEditView)view;
            ActSignersTblController.SettingsSimple = Profile.Settings;
            // An empty list is set first, so the table still has a list when storage returns null
            // or no signers.
            ActSignersTblController.SignersInfo = new List<ActSignerInfo>();

            // Signers are read from local act storage by act Id, unlike the signatories, which
            // come from the document service.
            var signers = Profile.ActsStorage.GetAllActSigners(actProvided.Id);
            if (signers != null && signers.Count() > 0)
                ActSignersTblController.SignersInfo = signers.ToList();

        }

        /// <summary>
        /// Replaces the signatory list with the managers the service holds for this act. It then
        /// sets the add, update and delete buttons, the checkbox and the remark box.
        /// HandlerSaveChangesBtn also calls it to reload after saving.
        /// </summary>
        private void InitSignatoriesTblController()
        {
            // A new list is set first, so a reload after saving does not add rows on top of the
            // old ones.
            SignatoriesTblController.RaSignatories = new List<RaSignatories>();
            // Server call whose result holds the managers, the flag for the signatories checkbox
            // and the remark.
            var clientInfo = Profile.DocumentService.CFD_GetActClientManagers(actProvided.Id);
            //добавляем стороны договора из записи актов
            if (clientInfo.Managers != null && clientInfo.Managers.Count() > 0)
            {
                foreach (var manager in clientInfo.Managers)
                {
                    // Field mapping: ShortName goes to NameSurname and NameGC to ShortNameSurname.
                    // GetClientInfo maps them back the same way, so a save followed by a reload
                    // keeps each value in its field; change both mappings together.
                    SignatoriesTblController.AddCurrent(new RaSignatories
                    {
                        NameSurname = manager.ShortName,
                        ShortNameSurname = manager.NameGC,
                        PositionNominativeCase = manager.Post,
                        PositionGenitiveCase = manager.PostGC,
                        ReasonType = manager.DocumentType,
                        Date = manager.AttorneyDate,
                        Number = manager.AttorneyNum,
                    });
                }
            }

            // Update and delete are enabled even with no rows; InitEnabledOfButtons turns them off
            // again for state "4" when the table is empty.
            _View.SetEnabled(UpdateSignatoriesBtn, true);
            _View.SetEnabled(DeleteSignatoriesBtn, true);


            // At most two signatories can be added. For example, with two managers loaded the
            // count is 2 and Add is disabled; with one it stays enabled.
            if (SignatoriesTblController.RaSignatories.Count() >= 2)
            {
                _View.SetEnabled(AddSignatoriesBtn, false);
            }
            else
            {
                _View.SetEnabled(AddSignatoriesBtn, true);
            }


            // HasEPP is a nullable flag, and null is treated as false.
            if (clientInfo.HasEPP != null && (bool)clientInfo.HasEPP)
            {
                _View.SetFlag(SignatoriesCheckBox, true);
            }
            else
            {
                _View.SetFlag(SignatoriesCheckBox, false);
            }

            // A missing remark or empty remark text clears the box rather than keeping the text
            // from an earlier load.
            if (clientInfo.Remark != null && !string.IsNullOrEmpty(clientInfo.Remark.Text))
            {
                _View.SetString(Remarks, clientInfo.Remark.Text);
            }
            else
            {
                _View.SetString(Remarks, null);
            }
        }

        /// <summary>
        /// Sets which buttons are enabled from the state code. Exact string comparison keeps "42",
        /// "41" and "4" apart, so at most one block runs. Any other code leaves the buttons as
        /// CaptureView and InitSignatoriesTblController set them.
        /// </summary>
        private void InitEnabledOfButtons()
        {
            // Without a state no button is changed.
            if (actProvided.State == null)
                return;

            // For "42", Sign and Save are off and Delete-signature and Stamp are on; all signatory
            // editing is locked.
            if (actProvided.State.code.Equals("42"))
            {
                _View.SetEnabled(SignBtn, false);
                _View.SetEnabled(DeleteSignBtn, true);
                _View.SetEnabled(SaveChangesBtn, false);
                _View.SetEnabled(AddStampBtn, true);
                _View.SetEnabled(AddSignatoriesBtn, false);
                _View.SetEnabled(UpdateSignatoriesBtn, false);
                _View.SetEnabled(DeleteSignatoriesBtn, false);
                _View.SetEnabled(SignatoriesCheckBox, false);
                _View.SetEnabled(Remarks, false);
            }

            // For "41", Sign and Delete-signature are on; editing is locked and Stamp keeps its
            // prior state.
            if (actProvided.State.code.Equals("41"))
            {
                _View.SetEnabled(SignBtn, true);
                _View.SetEnabled(DeleteSignBtn, true);
                _View.SetEnabled(SaveChangesBtn, false);
                _View.SetEnabled(AddSignatoriesBtn, false);
                _View.SetEnabled(UpdateSignatoriesBtn, false);
                _View.SetEnabled(DeleteSignatoriesBtn, false);
                _View.SetEnabled(SignatoriesCheckBox, false);
                _View.SetEnabled(Remarks, false);
            }


            // For "4", editing is open and Save is enabled. Sign depends on the signatory count
            // below.
            if (actProvided.State.code.Equals("4"))
            {
                _View.SetEnabled(SignBtn, false);
                _View.SetEnabled(DeleteSignBtn, false);
                _View.SetEnabled(AddStampBtn, false);
                _View.SetEnabled(SaveChangesBtn, true);
                _View.SetEnabled(SignatoriesCheckBox, true);
                _View.SetEnabled(Remarks, true);

                // For example, one signatory enables Sign and Add; with two, Add is turned off,
                // because the limit is two.
                if (SignatoriesTblController.RaSignatories.Count() > 0)
                {
                    _View.SetEnabled(SignBtn, true);
                    _View.SetEnabled(AddSignatoriesBtn, true);

                    //проверка контрагента - если договор с контрагентом
                    //из доступных полей можно было выбрать 2 контрагента 

                    if (SignatoriesTblController.RaSignatories.Count() == 2)
                    {
                        _View.SetEnabled(AddSignatoriesBtn, false);
                        _View.SetEnabled(UpdateSignatoriesBtn, true);
                        _View.SetEnabled(DeleteSignatoriesBtn, true);
                    }
                }
                else
                {
                    // An empty table leaves nothing to update or delete, so both buttons and Sign
                    // stay off.
                    _View.SetEnabled(UpdateSignatoriesBtn, false);
                    _View.SetEnabled(DeleteSignatoriesBtn, false);
                }
            }
        }


        /// <summary>
        /// Entry order matters: the first entry's value is the dialog's default choice in
        /// CaptureView and HandlerBtnAddSignatoriesClick.
        /// </summary>
        private List<Cons<string, object>> InitReasonTypeList()
        {
            var list = new List<Cons<string, object>>();
            list.Add(Cons.Make<string, object>("Статуту", "2"));
            list.Add(Cons.Make<string, object>("Довіреності", "1"));
            return list;
        }

        /// <summary>
        /// Opens the add-official dialog with cleared fields and the default reason. On OK it
        /// appends a signatory built from the fields and refreshes the buttons.
        /// </summary>
        private void HandlerBtnAddSignatoriesClick(ControlId id)
        {
            _DlgAddOfficial.SetString(_NameSurname, null);
            _DlgAddOfficial.SetString(_ShortNameSurname, null);
            _DlgAddOfficial.SetString(_PositionNominativeCase, null);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, null);
            _DlgAddOfficial.SetString(_ActNumber, null);
            // Limits the number box to integers of at most 8 digits.
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
            _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Now);
            _DlgAddOfficial.SetChoice(ReasonTypeComboBox, ReasonTypeList.First().Value);
            // Date, number and the save-to-storage button start disabled. This matches the default
            // reason "2"; the save button is enabled again by HandlerAddOfficialLostFocus once all
            // four name fields are filled.
            _DlgAddOfficial.SetEnabled(_ActDate, false);
            _DlgAddOfficial.SetEnabled(_ActNumber, false);
            _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);

            // Blocks until the dialog closes. Search, save-to-storage and the field handlers run
            // while it is open.
            var result = _DlgAddOfficial.ShowModal();

            if (result == ModalResult.Ok)
            {
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
                // Date is kept only when the date control is enabled, so the default reason "2"
                // gives a null date. The reason value is found by matching the combo text against
                // the Key of each entry.
                var signatoriesInfo = new RaSignatories
                {
                    NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                    ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                    PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                    PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                    Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                    Date = _DlgAddOfficial.IsEnabled(_ActDate) ? _DlgAddOfficial.DateTime(_ActDate).ToDateStr() : null,
                    ReasonType = ReasonTypeList.FirstOrDefault(x => x.Key.Equals(_DlgAddOfficial.String(ReasonTypeComboBox))).Value.ToString(),
                };


                // This check always passes, since signatoriesInfo was just created.
                if (signatoriesInfo != null)
                {
                    // AddCurrent returns false when this official is already in the table, and the
                    // error box says so.
                    if (!SignatoriesTblController.AddCurrent(signatoriesInfo))
                    {
                        MessageBox.Show("Дана посадова особа вже була вказана раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // A successful add makes a signatory exist, so update, delete and Sign
                        // become available.
                        _View.SetEnabled(UpdateSignatoriesBtn, true);
                        _View.SetEnabled(DeleteSignatoriesBtn, true);
                        _View.SetEnabled(SignBtn, true);
                    }
                }

                // Re-applies the limit of two, whether or not the add succeeded.
                if (SignatoriesTblController.RaSignatories.Count() >= 2)
                {
                    _View.SetEnabled(AddSignatoriesBtn, false);
                }
                else
                {
                    _View.SetEnabled(AddSignatoriesBtn, true);
                }

            }
        }
        /// <summary>
        /// Fills the dialog from the selected row and, unless cancelled, replaces that row with the
        /// edited values. Nothing happens when no row is selected.
        /// </summary>
        private void HandlerBtnUpdateSignatoriesClick(ControlId id)
        {
            var selectedItem = SignatoriesTblController.GetSelectedSignatories();

            if (selectedItem == null)
                return;

            _DlgAddOfficial.SetString(_NameSurname, selectedItem.NameSurname);
            _DlgAddOfficial.SetString(_ShortNameSurname, selectedItem.ShortNameSurname);
            _DlgAddOfficial.SetString(_PositionNominativeCase, selectedItem.PositionNominativeCase);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, selectedItem.PositionGenitiveCase);
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);

            // Date and number start disabled and are enabled only when the row has a value for
            // them. The row's values are then loaded as they are, without going through the
            // reason-type handler.
            _DlgAddOfficial.SetEnabled(_ActDate, false);
            _DlgAddOfficial.SetEnabled(_ActNumber, false);
            if (!string.IsNullOrEmpty(selectedItem.Date))
            {
                _DlgAddOfficial.SetEnabled(_ActDate, true);
                // The stored date string is parsed with the current culture, in the form it was
                // written by ToDateStr.
                _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Parse(selectedItem.Date));
            }
            if (!string.IsNullOrEmpty(selectedItem.Number))
            {
                _DlgAddOfficial.SetEnabled(_ActNumber, true);
                _DlgAddOfficial.SetString(_ActNumber, selectedItem.Number);
            }
            if (!string.IsNullOrEmpty(selectedItem.ReasonType))
            {
                // Selects the combo entry whose value equals the stored reason type, for example
                // "1" selects the second entry.
                _DlgAddOfficial.SetChoice(ReasonTypeComboBox, ReasonTypeList.FirstOrDefault(x => x.Value.Equals(selectedItem.ReasonType)).Value);
            }

            // Only Cancel is checked here, so any other result saves the edits.
            var result = _DlgAddOfficial.ShowModal();

            if (result == ModalResult.Cancel)
                return;

            // Built the same way as in the add handler, so the date is null when the date control
            // ended up disabled.
            var signatoriesInfo = new RaSignatories
            {
                NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                Date = _DlgAddOfficial.IsEnabled(_ActDate) ? _DlgAddOfficial.DateTime(_ActDate).ToDateStr() : null,
                ReasonType = ReasonTypeList.FirstOrDefault(x => x.Key.Equals(_DlgAddOfficial.String(ReasonTypeComboBox))).Value.ToString(),
            };

            // This check always passes, since signatoriesInfo was just created.
            if (signatoriesInfo != null)
                SignatoriesTblController.UpdateCurrent(signatoriesInfo);
        }

        /// <summary>
        /// Removes the current row. When DeleteCurrent returns false, update, delete and Sign are
        /// disabled. Add is re-enabled in every case, since after a delete the table is below the
        /// limit of two.
        /// </summary>
        private void HandlerBtnDeleteSignatoriesClick(ControlId id)
        {
            if (!SignatoriesTblController.DeleteCurrent())
            {
                _View.SetEnabled(UpdateSignatoriesBtn, false);
                _View.SetEnabled(DeleteSignatoriesBtn, false);
                _View.SetEnabled(SignBtn, false);
            }

            _View.SetEnabled(AddSignatoriesBtn, true);

        }

        /// <summary>
        /// Fills the open add-official dialog from an official picked in the picker; cancelling the
        /// picker changes nothing.
        /// </summary>
        private void HandlerSearchOfficialBtn(ControlId id)
        {
            // The picker is opened over the main view, not over the dialog.
            var officialInfo = NsiPickerExt.SelectRaOfficial(_View, true, _NsiProvider);

            if (officialInfo == null)
                return;

            _DlgAddOfficial.SetString(_NameSurname, officialInfo.NameSurname);
            _DlgAddOfficial.SetString(_ShortNameSurname, officialInfo.ShortNameSurname);
            _DlgAddOfficial.SetString(_PositionNominativeCase, officialInfo.PositionNominativeCase);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, officialInfo.PositionGenitiveCase);
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);

            // A stored date turns the date control on and sets its value. Without one, the date
            // control keeps whatever state it had.
            if (!string.IsNullOrEmpty(officialInfo.Date))
            {
                _DlgAddOfficial.SetEnabled(_ActDate, true);
                _DlgAddOfficial.SetFlag(_ActDate, true);
                _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Parse(officialInfo.Date));
            }
            if (!string.IsNullOrEmpty(officialInfo.Number))
            {
                _DlgAddOfficial.SetString(_ActNumber, officialInfo.Number);
            }
            if (!string.IsNullOrEmpty(officialInfo.ReasonType))
            {
                // Chooses the combo entry whose value matches the official's reason type, which in
                // turn may run HandlerReasonTypeComboboxChanged.
                _DlgAddOfficial.SetChoice(ReasonTypeComboBox, ReasonTypeList.FirstOrDefault(x => x.Value.Equals(officialInfo.ReasonType)).Value);
            }

        }

        /// <summary>
        /// Saves the official currently in the dialog to local storage, keyed by short name. If an
        /// official with that short name exists, nothing is saved and an error box is shown.
        /// </summary>
        private void HandlerBtnAddOfficialToDbClick(ControlId id)
        {
            var officialInfo = new RaSignatories
            {
                NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                Date = _DlgAddOfficial.IsEnabled(_ActDate) ? _DlgAddOfficial.DateTime(_ActDate).ToDateStr() : null,
                ReasonType = ReasonTypeList.FirstOrDefault(x => x.Key.Equals(_DlgAddOfficial.String(ReasonTypeComboBox))).Value.ToString(),
            };

            // The lookup goes by ShortNameSurname alone, so two officials with the same short name
            // count as duplicates.
            var result = Profile.ReceiverClientStorage.GetActOfficialInfoByShortName(officialInfo.ShortNameSurname);
            // officialInfo is never null here, so the save runs exactly when the lookup found
            // nothing.
            if (result == null && officialInfo != null)
            {
                Profile.ReceiverClientStorage.SaveActOfficialInfo(officialInfo);
                MessageBox.Show("Дана посадова особа успішно збережена", "Успіх", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (result != null)
            {
                MessageBox.Show("Дана посадова особа вже була збережена раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Runs on each text change of the four name and position fields. The save-to-storage
        /// button is enabled only when all four are non-empty.
        /// </summary>
        private void HandlerAddOfficialLostFocus(ControlId id)
        {
            // The non-short-circuit | evaluates all four fields, but the result is the same as
            // with ||.
            if (string.IsNullOrEmpty(_DlgAddOfficial.String(_NameSurname)) |
                string.IsNullOrEmpty(_DlgAddOfficial.String(_ShortNameSurname)) |
                string.IsNullOrEmpty(_DlgAddOfficial.String(_PositionNominativeCase)) |
                string.IsNullOrEmpty(_DlgAddOfficial.String(_PositionGenitiveCase)))
            {
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
            }
            else
            {
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, true);
            }
        }

        /// <summary>
        /// Switches the date and number controls by reason type. For "2", the date is reset to now
        /// and disabled, and the number is cleared and disabled. For any other value, both are
        /// enabled.
        /// </summary>
        private void HandlerReasonTypeComboboxChanged(ControlId id)
        {
            var selectedReasonType = ReasonTypeList.FirstOrDefault(x => x.Key.Equals(_DlgAddOfficial.String(ReasonTypeComboBox))).Value.ToString();
            // The value is compared, not the displayed text; the combo text was turned into its
            // value by matching on Key above.
            if (selectedReasonType.Equals("2"))
            {
                // Because the date is disabled afterwards, readers such as the add handler store a
                // null date for this reason type.
                _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Now);
                _DlgAddOfficial.SetFlag(_ActDate, false);
                _DlgAddOfficial.SetEnabled(_ActNumber, false);
                _DlgAddOfficial.SetString(_ActNumber, "");
                _DlgAddOfficial.SetEnabled(_ActDate, false);
            }
            else
            {
                _DlgAddOfficial.SetEnabled(_ActNumber, true);
                _DlgAddOfficial.SetEnabled(_ActDate, true);
                _DlgAddOfficial.SetFlag(_ActDate, true);
            }
        }

        /// <summary>
        /// Sends the signatories, remark and checkbox to the service, then reloads the table from
        /// it. Nothing is sent when the table is empty.
        /// </summary>
        private void HandlerSaveChangesBtn(ControlId id)
        {
            if (SignatoriesTblController.RaSignatories.Count() > 0)
            {
                var splash = ViewManager.EditorSplashView();
                splash.SetMessage("Збереження змін...");
                Profile.DocumentService.CFD_SaveActClientManagers(actProvided.Id, GetClientInfo());
                // Reloading also resets the add, update and delete buttons from the saved data.
                InitSignatoriesTblController();
                splash.SplashHide();
            }
        }

        /// <summary>
        /// Only hides and releases the view; unsaved table edits are not sent.
        /// </summary>
        private void HandlerCloseBtn(ControlId id)
        {
            CloseDialog();
        }

        /// <summary>
        /// Hides the dialog and lets go of it: both act registers share the one dialog, so its
        /// buttons reach only the controller that shows it next.
        /// </summary>
        private void CloseDialog()
        {
            _View.Hide();
            _View = null;
        }

        /// <summary>
        /// Signs with signer type "1"; the stamp button uses "5". The meaning of both values is
        /// left to the service.
        /// </summary>
        private void HandlerSignBtn(ControlId id)
        {
            DoSignData("1");
        }

        private void HandlerAddStampBtn(ControlId id)
        {
            DoSignData("5");
        }

        /// <summary>
        /// Removes the act's signature on the server without a confirmation prompt. It then closes
        /// the dialog and raises Sync so that listeners reload the act.
        /// </summary>
        private void HandlerDeleteSignBtn(ControlId id)
        {
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Видалення ЕП...");
            Profile.DocumentService.CFD_DelClientSignature(actProvided.Id);
            splash.SplashHide();

            CloseDialog();

            Sync(this, new EventArgs());
        }

        /// <summary>
        /// Builds the payload for saving and signing. Managers stays null when the table is empty.
        /// Remark is set only when the remark box is enabled. HasEPP is always set, from the
        /// checkbox.
        /// </summary>
        private ClientInfo GetClientInfo()
        {
            var info = new ClientInfo();

            if (SignatoriesTblController.RaSignatories.Count() > 0)
            {
                info.Managers = new List<UzDoc_Manager>();
                foreach (var manager in SignatoriesTblController.RaSignatories)
                {
                    // Reverse of the mapping in InitSignatoriesTblController: NameSurname goes to
                    // ShortName and ShortNameSurname to NameGC.
                    info.Managers.Add(new UzDoc_Manager
                    {
                        ShortName = manager.NameSurname,
                        NameGC = manager.ShortNameSurname,
                        Post = manager.PositionNominativeCase,
                        PostGC = manager.PositionGenitiveCase,
                        DocumentType = manager.ReasonType,
                        AttorneyDate = manager.Date,
                        AttorneyNum = manager.Number
                    });
                }
            }

            // The remark box is disabled when remarks are hidden or the state locks editing, so
            // the remark is then left out.
            if (_View.IsEnabled(Remarks))
            {
                info.Remark = new UzDoc_RemarkInfo();
                info.Remark.Text = _View.String(Remarks);
            }

            if (_View.IsChecked(SignatoriesCheckBox))
            {
                info.HasEPP = true;
            }
            else
            {
                info.HasEPP = false;
            }

            return info;
        }

        /// <summary>
        /// Signs the act as the given signer type. If no signer is loaded, it first asks for a
        /// password and optionally a key device, and builds a signer from them. It then fetches the
        /// data to sign, signs it, and after the user confirms, posts the signature with signer
        /// details.
        /// </summary>
        private void DoSignData(string signerType)
        {
            // With no act shown, nothing happens.
            if (actProvided != null)
            {
                // An existing signer is reused, so the password view appears only until a signer
                // has been obtained.
                if (Profile.SignerManager.Signer == null)
                {
                    var passwordView = ViewManager.DsPasswordView();

                    // Refreshes the key list before showing it, so the tree and the index search
                    // below read the same list.
                    Profile.SignerManager.UpdateKeysList();

                    // The tree gets each key's type name, followed by one "Device <name>" line for
                    // each of its devices.
                    var keys = new List<string>();
                    foreach (var key in Profile.SignerManager.KeysList)
                    {
                        keys.Add(key.typeName);
                        if (key.devices != null && key.devices.Count > 0)
                        {
                            foreach (var device in key.devices)
                                keys.Add(string.Format("Device {0}", device.deviceName));
                        }
                    }

                    passwordView.SetTreeView(KeysDeviceList, keys);

                    var result = passwordView.ShowModal();

                    if (result == ModalResult.Cancel)
                    {
                        return;
                    }

                    // The password is read even when no key is chosen, because both GetSigner
                    // overloads take it.
                    var password = passwordView.String(PasswordID);
                    var choosenKey = "";
                    if (passwordView.IsChecked(ChooseKey))
                        choosenKey = passwordView.GetChoosenTreeNode(KeysDeviceList);

                    // If the choose-key box is checked but no tree node is selected, the attempt
                    // stops with a message and no signer is built.
                    if (passwordView.IsChecked(ChooseKey) && string.IsNullOrEmpty(choosenKey))
                    {
                        ViewManager.MessageBox("Не обрано носій з ключем зі списку.", "Невдале підписання і відправка документу");
                        return;
                    }

                    // Unchecked box: GetSigner is called with only the password. Checked box: the
                    // chosen node is looked up to get key and device indexes.
                    if (!passwordView.IsChecked(ChooseKey))
                        Profile.SignerManager.GetSigner(password);
                    else
                    {
                        // Both indexes default to 0, so a chosen text that matches nothing falls
                        // back to the first device of the first key.
                        var keyIndex = 0;
                        var deviceIndex = 0;
                        var i = 0;

                        // Matching uses Contains, and later matches overwrite earlier ones. For
                        // example, with key type names "X" and "Y" and chosen text "Y", the result
                        // is key 1, device 0. A device whose name contains the text gives its key
                        // and device index instead.
                        for (i = 0; i < Profile.SignerManager.KeysList.Count; i++)
                        {
                            if (Profile.SignerManager.KeysList[i].typeName.Contains(choosenKey))
                            {
                                keyIndex = i;
                                deviceIndex = 0;
                            }
                            else
                            {
                                if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
                                {
                                    for (var j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
                                    {
                                        if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(choosenKey))
                                        {
                                            keyIndex = i;
                                            deviceIndex = j;
                                        }
                                    }
                                }
                            }
                        }
                        Profile.SignerManager.GetSigner(password, keyIndex, deviceIndex);
                    }
                }
                // Also catches the case where GetSigner above failed to produce a signer; the else
                // branch then reports the error.
                if (Profile.SignerManager.Signer != null)
                    try
                    {
                        // Signatory data is sent only for state "4", where it can still be edited.
                        // Otherwise null is sent, and the same value goes to CFD_SaveSigned.
                        var clientInfo = new ClientInfo();
                        if (actProvided.State.code.Equals("4"))
                            clientInfo = GetClientInfo();
                        else
                            clientInfo = null;

                        // Returns the data to sign as Base64. An empty result is taken to mean the
                        // act no longer exists on the server.
                        var signData = Profile.DocumentService.CFD_GetForSign(actProvided.Id, clientInfo);
                        if (string.IsNullOrEmpty(signData))
                        {
                            ViewManager.MessageBox("Акт наданих послуг було видалено іншим користувачем.",
                                "Необхідно синхронізувати дані");
                            return;
                        }
                        var systemCode = String.Empty;
                        // SignData gets the decoded bytes and returns the signature bytes, or null
                        // on failure. It also sets systemCode, which is shown to the user, and may
                        // set the restart flag.
                        var cryptData = Profile.SignerManager.SignData(Convert.FromBase64String(signData), out systemCode, ref needRestartCriptoSession);

                        // Signer details are taken from the loaded signer; Type carries the signer
                        // type passed in, such as "1" for sign or "5" for stamp.
                        var signerInfo = new SignerInfo
                        {
                            SignerPost = Profile.SignerManager.Signer.Info.StaffPost,
                            SignerFIO = Profile.SignerManager.Signer.Info.Name,
                            SignerFIOFull = Profile.SignerManager.Signer.Info.FullName,
                            SignerEdrpou = Profile.SignerManager.Signer.Info.Edrpou_code,
                            OrgEdrpou = Profile.SignerManager.Signer.Info.DrfoCode,
                            Type = signerType
                        };

                        // A null signature skips sending and shows one of two failure messages,
                        // chosen by needRestartCriptoSession.
                        if (cryptData != null)
                        {
                            ViewManager.MessageBox(systemCode, "Інформація про власника криптографічного ключа", ModalResult.Ok, MessagePriority.Information);
                            // Sending needs an explicit Yes. On No the signature is dropped and
                            // the dialog stays open.
                            if (ViewManager.MessageBox("Акт наданих послуг буде відісланий до сервера АСК ВП УЗ.\r\nВідіслати акт?",
                                "Відправка акту", ModalResult.Yes | ModalResult.No, MessagePriority.Information) == ModalResult.Yes)
                            {
                                // Sends the original Base64 data along with the Base64 signature,
                                // so the server gets both the signed content and its signature.
                                Profile.DocumentService.CFD_SaveSigned(actProvided.Id, signerInfo, signData, Convert.ToBase64String(cryptData), clientInfo);
                                ViewManager.MessageBox("Акт наданих послуг підписано і відправлено до АСК ВП УЗ",
                                    "Акт підписано і відправлено", ModalResult.Ok, MessagePriority.Information);
                                // The dialog is closed before Sync is raised, so handlers of Sync
                                // run with this controller's view already released.
                                CloseDialog();
                                Sync(this, new EventArgs());
                            }
                        }
                        else
                        {
                            if (needRestartCriptoSession == true)
                            {
                                System.Windows.Forms.MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ", "Оновлення сертифікатів");
                            }
                            else
                            {
                                ViewManager.MessageBox("Не вдалося сформувати Електронний Цифровий Підпис", "Невдале підписання і відправка документу");
                            }
                        }

                    }
                    catch (FaultException<ErrorsFault> exc)
                    {
                        // Collects every message from the fault's error list into one text, each
                        // on its own line, for the message box.
                        var errorMessage = "";
                        foreach (var error in exc.Detail.Errors)
                        {
                            errorMessage += "\r\n" + error.Message;
                        }
                        Logger.Instance.Log(Logger.MessageType.ClientError, string.Format("Error in signing provided acts. {0}", exc.FaultExceptionErrorsFaultToString()));
                        ViewManager.MessageBox("Під час підписання акту наданих послуг виникла помилка:" + errorMessage, "Невдале підписання і відправка акту");
                    }
                    catch (CommunicationException commexc)
                    {
                        // A communication failure marks the application as offline before
                        // reporting the error.
                        ViewManager.NetworkStatus = NetworkStatus.Offline;
                        Logger.Instance.Log(Logger.MessageType.ClientError, string.Format("Communication error: {0}", commexc));
                        ViewManager.MessageBox("Під час підписання акту наданих послуг виникла непередбачувана помилка", "Невдале підписання і відправка акту");
                    }
                    catch (Exception exc)
                    {
                        // Any other exception is logged with its full text and shown as a general
                        // failure; the dialog stays open.
                        Logger.Instance.Log(Logger.MessageType.ClientError, string.Format("Error in signing provided acts. {0}", exc));
                        ViewManager.MessageBox("Під час підписання акту наданих послуг виникла непередбачувана помилка", "Невдале підписання і відправка акту");
                    }
                else
                {
                    // Reached when no signer exists after the prompt, for example when GetSigner
                    // could not build one from the given password.
                    ViewManager.MessageBox("Помилка під час отримання інформації про власника криптографічного ключа",
                        "Невдале підписання і відправка документу");
                }
            }
        }
    }
}
