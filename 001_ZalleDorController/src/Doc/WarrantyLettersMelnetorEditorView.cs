/*
 * Runs the editor dialog for a warranty letter (an eWLCFDInfo document). ShowDialog creates a new
 * document, Copy creates one pre-filled from another, Edit changes an existing one, and DoView
 * shows one read-only. Each entry point gets the document from Profile.DocumentService, assigns
 * _View (whose setter wires every handler through CaptureView), switches the layout by document
 * type, builds the signatory table controller and, except in ShowDialog, copies the document into
 * the controls with SetValue. Focus and flag changes re-run GetLogicalErrors. Save and preview
 * refuse to go on while any Error-priority message exists, then SaveInfo writes the controls back
 * into the shared document field before it goes to the service.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Storage.Interface;
using ZalleDor.Util.Ext;
using LordaLia.UzDocuments;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Editors;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Editor controller built on BlockEditController. The View, ViewManager, Profile, Controllers
    /// and _NsiProvider members used throughout come from the base class. A parent opens it with
    /// ShowDialog, Copy, Edit or DoView and learns of a successful save through DocumentSaved.
    /// </summary>
    class WarrantyLettersMelnetorEditorView : BlockEditController
    {
        /// <summary>
        /// Value object held as the item value of the rolling-stock combo box. SetValue matches
        /// saved documents against it by Code, and SaveInfo casts the selected value back to this
        /// type to read both fields.
        /// </summary>
        public class RollingStockInfo
        {
            public string Code;
            public string Name;
        }

        #region Properties

        /// <summary>
        /// Interned control identifiers for the main editor view. The view must define controls
        /// under exactly these strings, because every SetString, String, SetEnabled and handler
        /// binding below addresses controls only through them.
        /// </summary>
        private static readonly ControlId EDRPOU = ControlId.Intern("ID_CODE_EDRPOU_EDIT");
        private static readonly ControlId Branch = ControlId.Intern("ID_BRANCH_NUMBER_EDIT");
        private static readonly ControlId Name = ControlId.Intern("ID_NAME_EDIT");
        private static readonly ControlId IPNNumber = ControlId.Intern("ID_IPN_CODE");
        private static readonly ControlId StnFromCode = ControlId.Intern("ID_STATION_FROM_ESR");
        private static readonly ControlId StnFromName = ControlId.Intern("ID_STATION_FROM_NAME");
        private static readonly ControlId StnFromBtn = ControlId.Intern("ID_STATION_FROM_BTN");
        private static readonly ControlId AdminFromCode = ControlId.Intern("ID_STATION_FROM_ADMIN_CODE");
        private static readonly ControlId AdminFromName = ControlId.Intern("ID_STATION_FROM_ADMIN_NAME");
        private static readonly ControlId StnToCode = ControlId.Intern("ID_STATION_TO_ESR");
        private static readonly ControlId StnToName = ControlId.Intern("ID_STATION_TO_NAME");
        private static readonly ControlId StnToBtn = ControlId.Intern("ID_STATION_TO_BTN");
        private static readonly ControlId AdminToCode = ControlId.Intern("ID_STATION_TO_ADMIN_CODE");
        private static readonly ControlId AdminToName = ControlId.Intern("ID_STATION_TO_ADMIN_NAME");
        private static readonly ControlId StnTransferCode = ControlId.Intern("ID_STATION_TRANSFER_ESR");
        private static readonly ControlId StnTransferName = ControlId.Intern("ID_STATION_TRANSFER_NAME");
        private static readonly ControlId StnTransferBtn = ControlId.Intern("ID_STATION_TRANSFER_BTN");
        private static readonly ControlId AdminTransferCode = ControlId.Intern("ID_STATION_TRANSFER_ADMIN_CODE");
        private static readonly ControlId AdminTransferName = ControlId.Intern("ID_STATION_TRANSFER_ADMIN_NAME");
        private static readonly ControlId SndPlanNumber = ControlId.Intern("SND_PLAN__NUMBER");
        private static readonly ControlId LetterDateToTime = ControlId.Intern("ID_DATETO_TIME");
        private static readonly ControlId CargoCode = ControlId.Intern("ID_CARGO");
        private static readonly ControlId CargoName = ControlId.Intern("ID_CARGO_NAME");
        private static readonly ControlId CargoBtn = ControlId.Intern("ID_CARGO_BTN");
        private static readonly ControlId PayerCodeComboBox = ControlId.Intern("ID_PAYER_CODE");
        private static readonly ControlId AdminName = ControlId.Intern("ID_ADMIN_NAME");
        private static readonly ControlId AdminCode = ControlId.Intern("ID_ADMIN_CODE");
        private static readonly ControlId AdminBtn = ControlId.Intern("ID_ADMIN_DICTIONARY");
        private static readonly ControlId WagonCount = ControlId.Intern("ID_WAGON__COUNT");
        private static readonly ControlId SignatoriesCheckBox = ControlId.Intern("ID_SIGNATORIES_CHECKBOX");
        private static readonly ControlId AddSignatoriesBtn = ControlId.Intern("ID_ADD_SIGNATORIES_BTN");
        private static readonly ControlId UpdateSignatoriesBtn = ControlId.Intern("ID_UPDATE_SIGNATORIES_BTN");
        private static readonly ControlId DeleteSignatoriesBtn = ControlId.Intern("ID_DELETE_SIGNATORIES_BTN");

        private static readonly ControlId NameSernameAgent = ControlId.Intern("ID_CASHIER_INFO");
        private static readonly ControlId RecipientTel = ControlId.Intern("ID_RECIPIENT_TEL");
        private static readonly ControlId RollingStockComboBox = ControlId.Intern("ID_KRS");

        /// <summary>
        /// Identifiers with a leading underscore address controls inside the signatory dialog
        /// (_DlgAddOfficial, or the per-call update dialog), not the main editor view.
        /// </summary>
        private static readonly ControlId _ShortNameSurname = ControlId.Intern("ID_SHORT_NAME_SURNAME");
        private static readonly ControlId _NameSurname = ControlId.Intern("ID_NAME_SURNAME");
        private static readonly ControlId _AddOfficialToDbBtn = ControlId.Intern("ADD_OFFICIAL_TO_DB_BTN"); //Кнопка "Добавити"
        private static readonly ControlId _SearchOfficialBtn = ControlId.Intern("SEARCH_OFFICIAL_BTN"); //Кнопка "Пошук"
        private static readonly ControlId _PositionNominativeCase = ControlId.Intern("ID_POSITION_NOMINATIVE_CASE");
        private static readonly ControlId _PositionGenitiveCase = ControlId.Intern("ID_POSITION_GENITIVE_CASE");
        private static readonly ControlId _ActNumber = ControlId.Intern("ID_ACT_NUMBER");
        private static readonly ControlId _ActDate = ControlId.Intern("ID_ACT_DATE");
        private static readonly ControlId _ActCheck = ControlId.Intern("ID_ACT_CHECK");

        /// <summary>
        /// Visibility of these two panels marks the extended layout (document type "18"). SetValue,
        /// SaveInfo, SetPanelNotEnabled and GetLogicalErrors test IsVisible on them rather than the
        /// document type, so the visibility must be set before any of those run.
        /// </summary>
        private static readonly ControlId StnTransferPanel = ControlId.Intern("ID_STN_TRANSFER_PANEL");
        private static readonly ControlId AdministrationPanel = ControlId.Intern("ID_ADMINISTRATION_PANEL");

        private static readonly ControlId HeaderLabel = ControlId.Intern("ID_HEADER_TEXT");
        private static readonly ControlId ShowDocumentPreviewBtn = ControlId.Intern("ID_SHOW_DOCUMENT_PREVIEW_BTN");

        private IController _parent;
        /// <summary>
        /// The document being edited. ShowDialog, Copy and Edit replace it. SaveInfo writes into it
        /// in place, so in Edit the caller's object itself is changed.
        /// </summary>
        private eWLCFDInfo document;
        private IPickerProvider NsiCtrl;
        /// <summary>
        /// Combo contents built once in the constructor and reused for every dialog this controller
        /// opens. The date list therefore keeps the months counted from when the controller was
        /// constructed.
        /// </summary>
        private readonly Cons<string, object>[] DateToList;
        private readonly Cons<string, object>[] PayerCodeToList;
        private readonly Cons<string, object>[] RollingStockList;
        /// <summary>
        /// Signatory dialog created once in the constructor and reused for every add. Its handlers
        /// are attached in CaptureView, so field values left from a previous use are reset in
        /// HandlerBtnAddSignatoriesClick before each showing.
        /// </summary>
        IModalView _DlgAddOfficial;
        private IDocumentEditorView _WarrantyLettersMelnetorEditView;
        /// <summary>
        /// Поля редакторов
        /// </summary>
        public RaSignatoriesEditTableController SignatoriesTblController { get; set; }
        /// <summary>
        /// Wrapper around the editor view. The setter assigns the base View from the new view's
        /// DialogView first, because CaptureView writes through View. It then detaches the handlers
        /// of any previous view before attaching the new one, so reopening does not leave two sets
        /// of handlers on one controller.
        /// </summary>
        protected IDocumentEditorView _View
        {
            get { return _WarrantyLettersMelnetorEditView; }
            set
            {
                View = value.DialogView as IConsignmentEditView;
                if (null != _WarrantyLettersMelnetorEditView)
                    ReleaseView(_WarrantyLettersMelnetorEditView);
                _WarrantyLettersMelnetorEditView = value;
                if (null != _WarrantyLettersMelnetorEditView)
                {
                    CaptureView(_WarrantyLettersMelnetorEditView);
                }
            }
        }

        #endregion

        /// <summary>
        /// Builds the three combo lists and the reusable signatory dialog up front. When the
        /// profile is logged in, InitRollingStockToList calls the document service, so constructing
        /// this controller can make a service call.
        /// </summary>
        public WarrantyLettersMelnetorEditorView(IController parent, IPickerProvider nsiCtrl)
            : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
            DateToList = InitDateToList().ToArray();
            PayerCodeToList = InitPayerCodeToList().ToArray();
            RollingStockList = InitRollingStockToList().ToArray();
            _DlgAddOfficial = ViewManager.AddRaSignatoriesInfoView();
        }

        #region Show

        /// <summary>
        /// Starts a new document: "18" when isExtended is true, otherwise "17". The document must
        /// be created before _View is assigned, because CaptureView, run from the setter, reads
        /// document for the IPN field. No SetValue call follows, so the controls keep the defaults
        /// set in CaptureView. The method always returns true.
        /// </summary>
        public bool ShowDialog(bool isExtended)
        {
            if (isExtended)
            {
                document = Profile.DocumentService.UzDoc_WL_Create("18");
            }
            else
            {
                document = Profile.DocumentService.UzDoc_WL_Create("17");
            }
            _View = Parent.ViewManager.WarrantyLettersMelnetorEditorView();

            if (isExtended)
            {
                View.SetVisible(StnTransferPanel, true);
                View.SetVisible(AdministrationPanel, true);
                View.SetString(HeaderLabel, "Гарантійний лист за використання інвентарного рухомого складу (ваг. доп.)");
            }
            else
            {
                View.SetVisible(StnTransferPanel, false);
                View.SetVisible(AdministrationPanel, false);
                View.SetString(HeaderLabel, "Гарантійний лист за використання інвентарного рухомого складу");
            }
            // Must run after _View is assigned, since the table controller is bound to
            // view.DialogView.
            CreateChildEditController(_View);


            _View.Show();

            return true;
        }

        /// <summary>
        /// Creates a fresh document of the source's type and fills the controls from the source.
        /// Only the new document is saved later, because SaveInfo writes into the document field,
        /// not into doc. A null doc does nothing and opens no dialog.
        /// </summary>
        public void Copy(eWLCFDInfo doc)
        {
            if (doc != null)
            {
                document = Profile.DocumentService.UzDoc_WL_Create(doc.Data.DocType);
                _View = Parent.ViewManager.WarrantyLettersMelnetorEditorView();

                #region Отображение панели в новом или не новом виде

                // For a type other than "17" or "18", neither branch runs and the panels keep
                // whatever visibility the view was created with.
                if (doc.Data.DocType.Equals("18"))
                {
                    View.SetVisible(StnTransferPanel, true);
                    View.SetVisible(AdministrationPanel, true);
                    View.SetString(HeaderLabel, "Гарантійний лист за використання інвентарного рухомого складу (ваг. доп.)");
                }
                else if (doc.Data.DocType.Equals("17"))
                {
                    View.SetVisible(StnTransferPanel, false);
                    View.SetVisible(AdministrationPanel, false);
                    View.SetString(HeaderLabel, "Гарантійний лист за використання інвентарного рухомого складу");
                }

                #endregion

                // The table controller must exist before SetValue, which assigns its RaSignatories
                // list.
                CreateChildEditController(_View);
                SetValue(doc);
                _View.Show();
            }
        }

        /// <summary>
        /// Opens the given document itself, not a copy: document references doc, so SaveInfo and
        /// preview change the caller's object directly.
        /// </summary>
        public void Edit(eWLCFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.WarrantyLettersMelnetorEditorView();

                #region Отображение панели в новом или не новом виде

                if (document.Data.DocType.Equals("18"))
                {
                    View.SetVisible(StnTransferPanel, true);
                    View.SetVisible(AdministrationPanel, true);
                    View.SetString(HeaderLabel, "Гарантійний лист за використання інвентарного рухомого складу (ваг. доп.)");
                }
                else if (document.Data.DocType.Equals("17"))
                {
                    View.SetVisible(StnTransferPanel, false);
                    View.SetVisible(AdministrationPanel, false);
                    View.SetString(HeaderLabel, "Гарантійний лист за використання інвентарного рухомого складу");
                }

                #endregion

                CreateChildEditController(_View);
                SetValue(doc);

                _View.Show();
            }
        }

        /// <summary>
        /// Copies the document's client data into the controls. Each section is skipped when its
        /// part of the data is null, which leaves the defaults set by CaptureView. The transfer
        /// station is filled only while the transfer panel is visible, so the type-dependent
        /// visibility must already be applied.
        /// </summary>
        private void SetValue(eWLCFDInfo doc)
        {
            #region Set values
            if (doc.Data.Client.Agreement != null)
            {
                // The payer list holds the same string as key and value, so the saved payer code
                // selects itself. If the code is no longer in the settings list, the empty first
                // entry is selected.
                View.SetChoice(PayerCodeComboBox, PayerCodeToList.FirstOrDefault(x => x.Value.Equals(doc.Data.Client.Agreement.PayerCode))?.Value ?? PayerCodeToList.First().Value);
            }

            if (doc.Data.Client.StationDeparture != null)
            {
                View.SetString(StnFromCode, doc.Data.Client.StationDeparture.EsrCode);
                View.SetString(StnFromName, doc.Data.Client.StationDeparture.Name);
                View.SetString(AdminFromCode, doc.Data.Client.StationDeparture.AdministrationCode);
                View.SetString(AdminFromName, GetAdminNameByCode(doc.Data.Client.StationDeparture.AdministrationCode));
            }

            if (doc.Data.Client.StationArrival != null)
            {
                View.SetString(StnToCode, doc.Data.Client.StationArrival.EsrCode);
                View.SetString(StnToName, doc.Data.Client.StationArrival.Name);
                View.SetString(AdminToCode, doc.Data.Client.StationArrival.AdministrationCode);
                View.SetString(AdminToName, GetAdminNameByCode(doc.Data.Client.StationArrival.AdministrationCode));
            }

            if (View.IsVisible(StnTransferPanel) && doc.Data.Client.StationUZEntry != null)
            {
                View.SetString(StnTransferCode, doc.Data.Client.StationUZEntry.EsrCode);
                View.SetString(StnTransferName, doc.Data.Client.StationUZEntry.Name);
                View.SetString(AdminTransferCode, doc.Data.Client.StationUZEntry.AdministrationCode);
                View.SetString(AdminTransferName, GetAdminNameByCode(doc.Data.Client.StationUZEntry.AdministrationCode));
            }

            if (doc.Data.Client.Plan != null)
            {
                View.SetString(SndPlanNumber, doc.Data.Client.Plan.Number);
            }

            if (doc.Data.Client.PlanningPeriod != null)
            {
                // DateToList values are "MM.yyyy" strings running from the construction month
                // through six months ahead. A saved period outside that span finds no match and
                // falls back to the empty first entry, which SetPanelNotEnabled later replaces for
                // read-only viewing.
                View.SetChoice(LetterDateToTime, DateToList.FirstOrDefault(x => x.Value.Equals(doc.Data.Client.PlanningPeriod.Value))?.Value ?? DateToList.First().Value);
            }


            if (doc.Data.Client.Cargo != null)
            {
                View.SetString(CargoCode, doc.Data.Client.Cargo.Code);
                View.SetString(CargoName, doc.Data.Client.Cargo.Name);
            }

            if (doc.Data.Client.RollingStock != null)
            {
                // Finds the item whose RollingStockInfo.Code equals the saved code. The empty
                // first entry holds a string, so the type pattern skips it. With no match, the
                // empty entry is selected and validation then reports that no rolling stock was
                // chosen. The cast assumes the stored object is a WL_RollingStock.
                var rollingStockInfo = RollingStockList
                    .Where(x => x.Value is RollingStockInfo y && y.Code == ((WL_RollingStock)doc.Data.Client.RollingStock).Code)
                    .FirstOrDefault()
                    ?.Value ?? RollingStockList.First().Value;
                View.SetChoice(RollingStockComboBox, rollingStockInfo);
                View.SetString(WagonCount, doc.Data.Client.RollingStock.WagonQuantity);
                if (doc.Data.Client.RollingStock.AdministrationOwner != null)
                {
                    View.SetString(AdminCode, doc.Data.Client.RollingStock.AdministrationOwner.Code);
                    View.SetString(AdminName, doc.Data.Client.RollingStock.AdministrationOwner.Name);
                }
            }

            if(doc.Data.Client.Executor != null)
            {
                View.SetString(NameSernameAgent, doc.Data.Client.Executor.Name);
                View.SetString(RecipientTel, doc.Data.Client.Executor.Phone);                
            }
                       

            // Maps each UzDoc_Manager onto a RaSignatories row (NameGC to NameSurname, ShortName
            // to ShortNameSurname, Post and PostGC to the two positions, AttorneyNum and
            // AttorneyDate to Number and Date). SaveInfo does the reverse mapping, so the two must
            // stay field-for-field symmetric.
            if (doc.Data.Client.Managers != null && doc.Data.Client.Managers.Count > 0)
            {
                var listSignatoreis = new List<RaSignatories>();
                foreach (var sig in doc.Data.Client.Managers)
                {
                    var person= new RaSignatories();
                    person.NameSurname = sig.NameGC;
                    person.ShortNameSurname = sig.ShortName;
                    person.PositionNominativeCase=sig.Post;
                    person.PositionGenitiveCase=sig.PostGC;
                    person.Number=sig.AttorneyNum;
                    person.Date=sig.AttorneyDate;
                    listSignatoreis.Add(person);
                }
                SignatoriesTblController.RaSignatories = listSignatoreis;
                View.SetEnabled(UpdateSignatoriesBtn, true);
                View.SetEnabled(DeleteSignatoriesBtn, true);
                View.SetEnabled(SignatoriesCheckBox, true);
            }
            else
            {
                // Writes to the document field, not to doc. In Copy these are different objects,
                // so the source document is left untouched.
                document.Data.Client.Managers = new List<UzDoc_Manager>();
            }
            // The signatories checkbox is disabled by CaptureView and enabled only when at least
            // one signatory exists, but its checked state is always restored from HasEPP.
            View.SetFlag(SignatoriesCheckBox, Convert.ToBoolean(doc.Data.Client.HasEPP));

            #endregion
        }

        /// <summary>
        /// Read-only mode: opens through Edit, then disables every input and turns the Save command
        /// off and disallows it, so Save_Emitted cannot be raised.
        /// </summary>
        public void DoView(eWLCFDInfo doc)
        {
            if (doc != null)
            {
                Edit(doc);
                SetPanelNotEnabled();
                _View.Save.Enabled = false;
                _View.Save.Allowed = false;
            }
        }



        /// <summary>
        /// Disables every input control. Controls inside the transfer and administration panels are
        /// touched only when their panel is visible. The planning-period combo also gets special
        /// handling so a saved period outside the current selection list can still be shown.
        /// </summary>
        protected void SetPanelNotEnabled()
        {
            View.SetEnabled(PayerCodeComboBox, false);
            View.SetEnabled(StnToCode, false);
            View.SetEnabled(StnToName, false);
            View.SetEnabled(StnToBtn, false);
            View.SetEnabled(AdminToCode, false);
            View.SetEnabled(AdminToName, false);
            View.SetEnabled(StnFromCode, false);
            View.SetEnabled(StnFromName, false);
            View.SetEnabled(StnFromBtn, false);
            View.SetEnabled(AdminFromCode, false);
            View.SetEnabled(AdminFromName, false);

            if (View.IsVisible(StnTransferPanel))
            {
                View.SetEnabled(StnTransferCode, false);
                View.SetEnabled(StnTransferName, false);
                View.SetEnabled(StnTransferBtn, false);
                View.SetEnabled(AdminTransferCode, false);
                View.SetEnabled(AdminTransferName, false);
            }

            View.SetEnabled(SndPlanNumber, false);

            // When the combo shows empty but the document has a saved period, the saved value is
            // parsed with Convert.ToDateTime and turned into a single item: month name and year in
            // the uk-UA culture as the key, "MM.yyyy" as the value. That item replaces the combo's
            // contents so the value is visible although the combo is disabled.
            if (string.IsNullOrEmpty(View.String(LetterDateToTime))
                && document.Data.Client.PlanningPeriod != null && !string.IsNullOrEmpty(document.Data.Client.PlanningPeriod.Value))
            {
                var dateTo = new List<Cons<string, object>>();
                CultureInfo provider;
                provider = new CultureInfo("uk-UA");
                DateTime localDate = Convert.ToDateTime(document.Data.Client.PlanningPeriod.Value);
                dateTo.Add(Cons.Make(localDate.ToString("MMMM yyyy", provider), (object)localDate.ToString("MM.yyyy")));
                View.InitComboBox(LetterDateToTime, dateTo, false);
                View.SetChoice(LetterDateToTime, dateTo.First().Value);
            }
            View.SetEnabled(LetterDateToTime, false);

            // A second attempt for the same case, using the two-argument InitComboBox, runs only
            // if the combo still reads empty after the first block.
            if (string.IsNullOrEmpty(View.String(LetterDateToTime)))
            {
                var dateTo = new List<Cons<string, object>>();
                CultureInfo provider;
                provider = new CultureInfo("uk-UA");
                if (document.Data.Client.PlanningPeriod != null && !string.IsNullOrEmpty(document.Data.Client.PlanningPeriod.Value)) {
                    DateTime localDate = Convert.ToDateTime(document.Data.Client.PlanningPeriod.Value);
                    dateTo.Add(Cons.Make(localDate.ToString("MMMM yyyy", provider), (object)localDate.ToString("MM.yyyy")));
                    View.InitComboBox(LetterDateToTime, dateTo);
                    View.SetChoice(LetterDateToTime, dateTo.First().Value);
                }                
            }

            View.SetEnabled(CargoCode, false);
            View.SetEnabled(CargoName, false);
            View.SetEnabled(CargoBtn, false);
            View.SetEnabled(RollingStockComboBox, false);
            if (View.IsVisible(AdministrationPanel))
            {
                View.SetEnabled(AdminCode, false);
                View.SetEnabled(AdminName, false);
                View.SetEnabled(AdminBtn, false);
            }
            View.SetEnabled(WagonCount, false);
            View.SetEnabled(NameSernameAgent, false);
            View.SetEnabled(RecipientTel, false);
            View.SetEnabled(SignatoriesCheckBox, false);
            View.SetEnabled(AddSignatoriesBtn, false);
            View.SetEnabled(UpdateSignatoriesBtn, false);
            View.SetEnabled(DeleteSignatoriesBtn, false);
            // The preview button is hidden in read-only mode, because ShowDocumentPreviewBtnClick
            // would run SaveInfo and write the controls back into the document.
            View.SetVisible(ShowDocumentPreviewBtn, false);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Looks the code up in the SmgsRailway storage and returns the ShortName of the first
        /// match. It returns an empty string when the code is null or empty or when nothing is
        /// found, so callers can pass the result straight to SetString.
        /// </summary>
        private string GetAdminNameByCode(string code)
        {
            if (!string.IsNullOrEmpty(code))
            {
                var admins = Profile.NsiStorage.SmgsRailway.FindByAdmin(code);
                if (admins != null && admins.Count() > 0)
                    return admins.FirstOrDefault().ShortName;
                else return "";
            }
            return "";
        }
        #endregion

        #region Handlers and Saver

        /// <summary>
        /// Runs from the _View setter on each new view. It attaches handlers, limits the three
        /// station-code boxes to six digits, fills the combos and sets the defaults: the last payer
        /// code, and the empty first entry for the date and rolling-stock combos, so validation
        /// reports both until they are chosen. Own-company fields come from
        /// Profile.Settings.SelfInfo. Values set here are overwritten by SetValue where the
        /// document has data.
        /// </summary>
        protected void CaptureView(IDocumentEditorView view)
        {
            view.CloseRequested += View_CloseRequested;
            view.Save.Emitted += Save_Emitted;

            View.InitIntNumberTextBox(StnTransferCode, 6);
            View.InitIntNumberTextBox(StnToCode, 6);
            View.InitIntNumberTextBox(StnFromCode, 6);
            View.InitComboBox(PayerCodeComboBox, PayerCodeToList);
            // With no payer codes configured, the list holds only the empty entry, so Last()
            // selects it and validation reports that no payer was chosen.
            View.SetChoice(PayerCodeComboBox, PayerCodeToList.Last().Value);
            // Validation runs on any flag change and on every focus gain or loss anywhere in the
            // view, so messages update as the user moves between fields.
            View.FlagChanged += PerformLogControl;
            View.LostFocus += PerformLogControl;
            View.GotFocus += PerformLogControl;
            View.SetEnabled(UpdateSignatoriesBtn, false);
            View.SetEnabled(DeleteSignatoriesBtn, false);
            _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
            View.SetString(EDRPOU, Profile.Settings.SelfInfo.Edrpou);
            View.SetString(Name, Profile.Settings.SelfInfo.Name);
            View.SetString(Branch, Profile.Settings.SelfInfo.BusinessUnitNum);
            // IPN is read only from the document. It is not part of SaveInfo, so it stays as the
            // service supplied it.
            if (document != null) View.SetString(IPNNumber, document.Data.Client.IPN);
            View.ButtonClicked += Auxillary.Bind.ToControl(StnFromBtn, StartStationBtnClick);
            View.LostFocus += Auxillary.Bind.ToControl(StnFromCode, CompleteStnFrom, true);
            View.LostFocus += Auxillary.Bind.ToControl(StnToCode, CompleteStnTo, true);
            View.LostFocus += Auxillary.Bind.ToControl(AdminToCode, CompleteAdminTo, true);
            View.ButtonClicked += Auxillary.Bind.ToControl(StnToBtn, EndStationBtnClick);
            View.LostFocus += Auxillary.Bind.ToControl(StnTransferCode, CompleteStnTransfer, true);
            View.ButtonClicked += Auxillary.Bind.ToControl(StnTransferBtn, TransferStationBtnClick);
            View.InitComboBox(LetterDateToTime, DateToList, false);
            View.SetChoice(LetterDateToTime, DateToList.First().Value);
            View.InitComboBox(RollingStockComboBox, RollingStockList);
            View.SetChoice(RollingStockComboBox, RollingStockList.First().Value);
            View.SetEnabled(SignatoriesCheckBox, false);

            View.ButtonClicked += Auxillary.Bind.ToControl(CargoBtn, HandlerButtonSelectCargoEtsngInfoClick, true);
            View.ButtonClicked += Auxillary.Bind.ToControl(AddSignatoriesBtn, HandlerBtnAddSignatoriesClick);
            View.ButtonClicked += Auxillary.Bind.ToControl(UpdateSignatoriesBtn, HandlerBtnUpdateSignatoriesClick);
            View.ButtonClicked += Auxillary.Bind.ToControl(DeleteSignatoriesBtn, HandlerBtnDeleteSignatoriesClick);

            _DlgAddOfficial.ButtonClicked += Auxillary.Bind.ToControl(_SearchOfficialBtn, HandlerSearchOfficialBtn, true);
            _DlgAddOfficial.ButtonClicked += Auxillary.Bind.ToControl(_AddOfficialToDbBtn, HandlerBtnAddOfficialToDbClick);
            _DlgAddOfficial.TextChanged += Auxillary.Bind.ToControl(_ShortNameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged += Auxillary.Bind.ToControl(_NameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged += Auxillary.Bind.ToControl(_PositionNominativeCase, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged += Auxillary.Bind.ToControl(_PositionGenitiveCase, HandlerAddOfficialLostFocus);
            View.ButtonClicked += Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
            View.ButtonClicked += Auxillary.Bind.ToControl(AdminBtn, HandleAdmin_ButtonClicked, true);
            View.LostFocus += Auxillary.Bind.ToControl(AdminCode, HandleAdmin_LostFocus, true);
        }

        /// <summary>
        /// Reverses CaptureView: removes the close and save handlers and, for each Bind.ToControl
        /// handler, removes one built with the same control, method and flag as the one CaptureView
        /// added.
        /// </summary>
        protected void ReleaseView(IDocumentEditorView view)
        {
            view.CloseRequested -= View_CloseRequested;
            view.Save.Emitted -= Save_Emitted;
            View.ButtonClicked -= Auxillary.Bind.ToControl(StnFromBtn, StartStationBtnClick);
            View.LostFocus -= Auxillary.Bind.ToControl(StnFromCode, CompleteStnFrom, true);
            View.LostFocus -= Auxillary.Bind.ToControl(StnToCode, CompleteStnTo, true);
            View.LostFocus -= Auxillary.Bind.ToControl(AdminToCode, CompleteAdminTo, true);

            View.ButtonClicked -= Auxillary.Bind.ToControl(StnToBtn, EndStationBtnClick);
            View.LostFocus -= Auxillary.Bind.ToControl(StnTransferCode, CompleteStnTransfer, true);
            View.ButtonClicked -= Auxillary.Bind.ToControl(StnTransferBtn, TransferStationBtnClick);
            View.ButtonClicked -= Auxillary.Bind.ToControl(CargoBtn, HandlerButtonSelectCargoEtsngInfoClick, true);
            View.ButtonClicked -= Auxillary.Bind.ToControl(AddSignatoriesBtn, HandlerBtnAddSignatoriesClick);
            View.ButtonClicked -= Auxillary.Bind.ToControl(UpdateSignatoriesBtn, HandlerBtnUpdateSignatoriesClick);
            View.ButtonClicked -= Auxillary.Bind.ToControl(DeleteSignatoriesBtn, HandlerBtnDeleteSignatoriesClick);

            _DlgAddOfficial.ButtonClicked -= Auxillary.Bind.ToControl(_SearchOfficialBtn, HandlerSearchOfficialBtn, true);
            _DlgAddOfficial.ButtonClicked -= Auxillary.Bind.ToControl(_AddOfficialToDbBtn, HandlerBtnAddOfficialToDbClick);
            _DlgAddOfficial.TextChanged -= Auxillary.Bind.ToControl(_ShortNameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged -= Auxillary.Bind.ToControl(_NameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged -= Auxillary.Bind.ToControl(_PositionNominativeCase, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged -= Auxillary.Bind.ToControl(_PositionGenitiveCase, HandlerAddOfficialLostFocus);
            View.ButtonClicked -= Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
            View.ButtonClicked -= Auxillary.Bind.ToControl(AdminBtn, HandleAdmin_ButtonClicked, true);
            View.LostFocus -= Auxillary.Bind.ToControl(AdminCode, HandleAdmin_LostFocus, true);
        }

        /// <summary>
        /// Closing detaches the handlers and hides the view without saving. The document keeps any
        /// changes a preview may already have written into it.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (null == _View)
                return;

            if (null != _WarrantyLettersMelnetorEditView)
                ReleaseView(_WarrantyLettersMelnetorEditView);

            _View.Hide();
        }

        /// <summary>
        /// Creates a new signatory table controller, registers it in the inherited Controllers
        /// collection, binds it to the dialog view and clears its list. It is called once per
        /// dialog opening, before SetValue loads any signatories.
        /// </summary>
        private void CreateChildEditController(IDocumentEditorView view)
        {

            SignatoriesTblController = new RaSignatoriesEditTableController(_parent, NsiCtrl);
            Controllers.Add(SignatoriesTblController);

            SignatoriesTblController.View = view.DialogView;
            SignatoriesTblController.SettingsSimple = Profile.Settings;
            SignatoriesTblController.RaSignatories = new List<RaSignatories>();


        }

        /// <summary>
        /// Starts with an empty handler, so Invoke in Save_Emitted works even when no subscriber is
        /// attached.
        /// </summary>
        public event EventHandler<EventArgs> DocumentSaved = (a, b) => { };

        /// <summary>
        /// Save pipeline: validation first, and any Error-priority message stops the save with a
        /// message box. Otherwise SaveInfo copies the controls into the document, the service saves
        /// it, the view hides, DocumentSaved fires, and the handlers are detached. A
        /// FaultException&lt;ErrorsFault&gt; from the service is logged with its formatted errors
        /// and shown with its message. Any other exception is logged and shown in an error box. In
        /// both failure cases the editor stays open.
        /// </summary>
        private void Save_Emitted(object sender, EventArgs e)
        {
            try
            {
                var result = GetLogicalErrors();
                if (result.Count(m => m.Priority == MessagePriority.Error) > 0)
                {
                    ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                    return;
                }

                var splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Збереження документа...");

                SaveInfo();

                Profile.DocumentService.UzDoc_WL_SaveChanges(document);

                _View.Hide();
                splashView.SplashHide();
                DocumentSaved.Invoke(this, new EventArgs());
                if (null != _WarrantyLettersMelnetorEditView)
                    ReleaseView(_WarrantyLettersMelnetorEditView);
            }
            catch (FaultException<ErrorsFault> ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Error: {0} while save WarrantyLettersMelnetor document.", Useful.FaultExceptionErrorsFaultToString(ex));
                ViewManager.MessageBox(string.Format("Помилка: {0}", ex.Message), "Помилка", ModalResult.OK, MessagePriority.High);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error: {0}", ex.Message));
                ViewManager.ErrorBox("Виникла помилка під час збереження гараниійних листів оплати за використання іновагонів.", "Помилка", ex);
            }
        }

        private void SaveInfo()
        {
            #region Данные Заполняет

            // The payer list has the same string as key and value, so looking up by the combo's
            // displayed text returns the selected code itself. The code is written only when the
            // document already carries an Agreement.
            if (document.Data.Client.Agreement != null)
                document.Data.Client.Agreement.PayerCode = PayerCodeToList.FirstOrDefault(x => x.Key.Equals(View.String(PayerCodeComboBox))).Value.ToString();


            // Each station block is rebuilt from the controls. CountryName comes from the first
            // RailwayAdmin record found for the administration code, so the code in the control
            // has to resolve to a record.
            document.Data.Client.StationDeparture = new UzDoc_StationInfo();
            document.Data.Client.StationDeparture.EsrCode = View.String(StnFromCode);
            document.Data.Client.StationDeparture.Name = View.String(StnFromName);
            document.Data.Client.StationDeparture.AdministrationCode = View.String(AdminFromCode);
            var listStDepAdmins = Profile.NsiStorage.RailwayAdmin.Find(View.String(AdminFromCode)).FirstOrDefault();
            document.Data.Client.StationDeparture.CountryName = listStDepAdmins.Country;

            document.Data.Client.StationArrival = new UzDoc_StationInfo();
            document.Data.Client.StationArrival.EsrCode = View.String(StnToCode);
            document.Data.Client.StationArrival.Name = View.String(StnToName);
            document.Data.Client.StationArrival.AdministrationCode = View.String(AdminToCode);
            var listStDestAdmins = Profile.NsiStorage.RailwayAdmin.Find(View.String(AdminToCode)).FirstOrDefault();
            document.Data.Client.StationArrival.CountryName = listStDestAdmins.Country;

            // The transfer station is written only in the extended layout. In the other layout
            // StationUZEntry keeps whatever the document already held.
            if (View.IsVisible(StnTransferPanel))
            {
                document.Data.Client.StationUZEntry = new UzDoc_StationInfo();
                document.Data.Client.StationUZEntry.EsrCode = View.String(StnTransferCode);
                document.Data.Client.StationUZEntry.Name = View.String(StnTransferName);
                document.Data.Client.StationUZEntry.AdministrationCode = View.String(AdminTransferCode);
                var listTransferAdmins = Profile.NsiStorage.RailwayAdmin.Find(View.String(AdminTransferCode)).FirstOrDefault();
                document.Data.Client.StationUZEntry.CountryName = listTransferAdmins.Country;
            }

            document.Data.Client.Plan = new WL_PlanInfo();
            document.Data.Client.Plan.Number = View.String(SndPlanNumber);

            document.Data.Client.PlanningPeriod = new UzDoc_DateInfo();
            // Stores the "MM.yyyy" value of the entry whose displayed month-and-year text matches
            // the combo. Choosing the empty entry would store an empty string, but validation
            // blocks that before save or preview.
            document.Data.Client.PlanningPeriod.Value = DateToList.FirstOrDefault(x => x.Key.Equals(View.String(LetterDateToTime))).Value.ToString();

            document.Data.Client.Cargo = new UzDoc_CargoInfo();
            document.Data.Client.Cargo.Code = View.String(CargoCode);
            document.Data.Client.Cargo.Name = View.String(CargoName);

            document.Data.Client.RollingStock = new WL_RollingStockInfo();
            // Looks the selection up by its displayed "(code) name" key and casts the value to
            // RollingStockInfo. Save and preview both refuse to reach this point while the combo
            // is empty, so the empty string entry is not the one cast here.
            var rollingStockInfo = (RollingStockInfo)RollingStockList.FirstOrDefault(x => x.Key.Equals(View.String(RollingStockComboBox))).Value;
            ((WL_RollingStock)document.Data.Client.RollingStock).Code = rollingStockInfo.Code;
            ((WL_RollingStock)document.Data.Client.RollingStock).Name = rollingStockInfo.Name;
            document.Data.Client.RollingStock.WagonQuantity = View.String(WagonCount);
            // The owning administration is written only when the administration panel is shown.
            // Otherwise AdministrationOwner stays unset on the freshly created rolling-stock
            // object.
            if (View.IsVisible(AdministrationPanel))
            {
                document.Data.Client.RollingStock.AdministrationOwner = new UzDoc_AdministrationInfo();
                document.Data.Client.RollingStock.AdministrationOwner.Code = View.String(AdminCode);
                document.Data.Client.RollingStock.AdministrationOwner.Name = View.String(AdminName);
            }

            // The HasEPP flag comes straight from the checkbox. HandlerBtnDeleteSignatoriesClick
            // clears the checkbox once deletion leaves it disabled.
            document.Data.Client.HasEPP = View.IsChecked(SignatoriesCheckBox);

            document.Data.Client.Executor = new UzDoc_ExecutorInfo();
            document.Data.Client.Executor.Name = View.String(NameSernameAgent);
            document.Data.Client.Executor.Phone = View.String(RecipientTel);
            
            var listSignatories = SignatoriesTblController.RaSignatories;
            // Managers is rebuilt from the table, so removing every signatory clears the list
            // saved earlier.
            document.Data.Client.Managers = new List<UzDoc_Manager>();
            if (listSignatories != null && listSignatories.Count > 0)
            {
                foreach (var sig in listSignatories)
                {
                    var person = new UzDoc_Manager();
                    person.NameGC = sig.NameSurname;
                    person.ShortName= sig.ShortNameSurname;
                    person.Post= sig.PositionNominativeCase;
                    person.PostGC = sig.PositionGenitiveCase;
                    person.AttorneyNum = sig.Number;
                    person.AttorneyDate = sig.Date;
                    document.Data.Client.Managers.Add(person);
                }
            }
            #endregion
        }

        /// <summary>
        /// Builds the planning-period choices: an empty entry, then seven months starting with the
        /// current one (m = 0..6), eight items in all. Each key is the month name and year in uk-UA
        /// and each value is the "MM.yyyy" form that gets saved. For example, m = 2 yields the
        /// month two after the current one.
        /// </summary>
        private List<Cons<string, object>> InitDateToList()
        {
            var dateTo = new List<Cons<string, object>>();
            var localDate = DateTime.Now;
            CultureInfo provider;
            provider = new CultureInfo("uk-UA");
            dateTo.Add(Cons.Make("", (object)""));
            for (int m = 0; m < 7; m++)
            {
                DateTime localDate2 = localDate.AddMonths(m);
                dateTo.Add(Cons.Make(localDate2.ToString("MMMM yyyy", provider), (object)localDate2.ToString("MM.yyyy")));
            }

            return dateTo;
        }

        /// <summary>
        /// Builds the payer choices: an empty entry followed by each configured payer code, using
        /// the code as both display key and value.
        /// </summary>
        private List<Cons<string, object>> InitPayerCodeToList()
        {
            var code = new List<Cons<string, object>>();
            code.Add(Cons.Make("", (object)""));
            foreach (var element in Profile.Settings.SelfInfo.PayerCodeInfos)
            {
                code.Add(Cons.Make(element.PayerCode, (object)element.PayerCode));
            }

            return code;
        }

        /// <summary>
        /// When the profile is logged in, the list is the empty entry plus one item per entry
        /// returned by WL_GetKRSList. Each item is displayed as "(Code) Name" (code C and name N
        /// give "(C) N") and carries a RollingStockInfo value. Without a login only the empty entry
        /// exists, so no rolling stock can be chosen and validation blocks saving.
        /// </summary>
        private List<Cons<string, object>> InitRollingStockToList()
        {
            if (Profile.IsLoggedIn)
            {
                var element = Profile.DocumentService.WL_GetKRSList();
                var rollingStockList = new List<Cons<string, object>>();
                rollingStockList.Add(Cons.Make("", (object)""));
                foreach (var krs in element)
                {
                    rollingStockList.Add(Cons.Make(("(" + krs.Code + ") " + krs.Name), (object)new RollingStockInfo { Code = krs.Code, Name = krs.Name }));
                }

                return rollingStockList;
            }
            else
            {
                var rollingStockList = new List<Cons<string, object>>();
                rollingStockList.Add(Cons.Make("", (object)""));

                return rollingStockList;
            }
        }

        /// <summary>
        /// Preview follows the same validation gate as saving. On success SaveInfo writes the
        /// controls into the document (the document is changed even if it is never saved), the
        /// service returns the preview as an HTML string, and its UTF-8 bytes are passed to
        /// PDF.DoView under the name DocId + ".html".
        /// </summary>
        private void ShowDocumentPreviewBtnClick(ControlId id)
        {
            var result = GetLogicalErrors();
            if (result.Count(m => m.Priority == MessagePriority.Error) > 0)
            {
                ViewManager.MessageBox("Неможливо отримати попередній перегляд документу. Виявлені критичні помилки", "Неможливо отримати попередній перегляд");
            }
            else
            {
                var splashView = ViewManager.EditorSplashView();

                splashView.SetMessage("Завантаження документа...");

                SaveInfo();

                var htmlByte = Profile.DocumentService.UzDoc_WL_Preview(document);

                string name = document.Data.DocId + ".html";

                PDF.DoView(System.Text.Encoding.UTF8.GetBytes(htmlByte), name);

                splashView.SplashClose();
            }
        }
        #endregion

        #region Station start

        private void StartStationBtnClick(ControlId id)
        {
            // Opens the station picker with "22" as its railway argument and fills the code, name
            // and the departure administration code and name.
            NsiPickerExt.SelectStation(View, StnFromCode, StnFromName, null, NsiCtrl, "22", AdminFromCode, AdminFromName);
        }

        /// <summary>
        /// Runs when the departure code loses focus. It resolves name and administration through
        /// the station storage with the same "22" argument as the picker, then completes the
        /// administration name only if a station name was found. An empty code clears the dependent
        /// fields so stale names are not saved.
        /// </summary>
        private void CompleteStnFrom(ControlId id)
        {
            if (!string.IsNullOrEmpty(View.String(StnFromCode)))
            {
                var temp = View.String(StnFromName);
                ViewExt.CompleteByCodeAndRw(View, StnFromCode, StnFromName, null, Profile.NsiStorage.Stations, "22", AdminFromCode, AdminFromName);
                if(!string.IsNullOrEmpty(View.String(StnFromName))) ViewExt.CompleteByCode(View, AdminFromCode, AdminFromName, Profile.NsiStorage.RailwayAdmin);
            }
            else
            {
                View.SetString(StnFromName, "");
                View.SetString(AdminFromCode, "");
                View.SetString(AdminFromName, "");
            }
        }
        /// <summary>
        /// Resolves the destination station without a railway filter. If the resolved
        /// administration code is "22", the name and administration fields are cleared, keeping the
        /// entered code. Otherwise the administration name is completed only when the station name
        /// resolved.
        /// </summary>
        private void CompleteStnTo(ControlId id)
        {
            if (!string.IsNullOrEmpty(View.String(StnToCode)))
            {
                ViewExt.CompleteByCodeAndRw(View, StnToCode, StnToName, null, Profile.NsiStorage.Stations, null, AdminToCode, AdminToName);
                if (View.String(AdminToCode).Equals("22"))
                {
                    View.SetString(StnToName, "");
                    View.SetString(AdminToCode, "");
                    View.SetString(AdminToName, "");
                }
                else { 
                    if(!string.IsNullOrEmpty(View.String(StnToName)))ViewExt.CompleteByCode(View, AdminToCode, AdminToName, Profile.NsiStorage.RailwayAdmin);
                }
            }
            else
            {
                View.SetString(StnToName, "");
                View.SetString(AdminToCode, "");
                View.SetString(AdminToName, "");
            }
        }
        /// <summary>
        /// Handles a hand-typed destination administration code. A non-empty code other than "22"
        /// is completed from the RailwayAdmin storage. Otherwise only the name is cleared, so a
        /// typed "22" stays and GetLogicalErrors reports it.
        /// </summary>
        private void CompleteAdminTo(ControlId id)
        {

            if (!string.IsNullOrEmpty(View.String(AdminToCode)) && !View.String(AdminToCode).Equals("22"))
                ViewExt.CompleteByCode(View, AdminToCode, AdminToName, Profile.NsiStorage.RailwayAdmin);
            else
            {
                View.SetString(AdminToName, "");
            }
        }
        /// <summary>
        /// Asks the station picker, cast to IStationPickerProvider, with "22" as its first
        /// argument. A null result means the user cancelled, and the fields are left unchanged.
        /// </summary>
        private void EndStationBtnClick(ControlId id)
        {
            var station = ((IStationPickerProvider)NsiCtrl).Ask("22", "", "");
            if (station != null)
            {
                View.SetString(StnToCode, station.Code);
                View.SetString(StnToName, station.Name);
                View.SetString(AdminToCode, station.Admin.ToString());
                View.SetString(AdminToName, station.RailwayName);
            }
        }

        /// <summary>
        /// Same completion as the departure station, but without a railway filter. An empty
        /// transfer code clears its name and administration fields.
        /// </summary>
        private void CompleteStnTransfer(ControlId id)
        {
            if (!string.IsNullOrEmpty(View.String(StnTransferCode)))
            {
                ViewExt.CompleteByCodeAndRw(View, StnTransferCode, StnTransferName, null, Profile.NsiStorage.Stations, null, AdminTransferCode, AdminTransferName);
                if(!string.IsNullOrEmpty(View.String(StnTransferName)))ViewExt.CompleteByCode(View, AdminTransferCode, AdminTransferName, Profile.NsiStorage.RailwayAdmin);
            }
            else
            {
                View.SetString(StnTransferName, "");
                View.SetString(AdminTransferCode, "");
                View.SetString(AdminTransferName, "");
            }
        }
        private void TransferStationBtnClick(ControlId id)
        {
            // Opens the general picker with "22" in the third position and two flags. A null
            // result leaves the transfer fields as they were.
            var station = NsiCtrl.Ask("", "", "22", true, false);
            if (station != null)
            {
                View.SetString(StnTransferCode, station.Code);
                View.SetString(StnTransferName, station.Name);
                View.SetString(AdminTransferCode, station.Admin.ToString());
                View.SetString(AdminTransferName, station.RailwayName);
            }
        }

        #endregion

        #region Handlers

        private void HandlerButtonSelectCargoEtsngInfoClick(ControlId id)
        {
            // Cargo selection goes through the inherited _NsiProvider, not NsiCtrl, with "GU" as
            // the picker argument.
            NsiPickerExt.SelectCargo(View, CargoCode, CargoName, "GU", _NsiProvider);
        }

        /// <summary>
        /// Clears the reused dialog, limits the act number to eight digits, defaults the act date
        /// to now and unchecks the act flag before showing it. Only an OK result adds a row.
        /// AddCurrent returning false is reported as a duplicate signatory. On success the update
        /// and delete buttons and the signatories checkbox become enabled.
        /// </summary>
        private void HandlerBtnAddSignatoriesClick(ControlId id)
        {
            _DlgAddOfficial.SetString(_NameSurname, null);
            _DlgAddOfficial.SetString(_ShortNameSurname, null);
            _DlgAddOfficial.SetString(_PositionNominativeCase, null);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, null);
            _DlgAddOfficial.SetString(_ActNumber, null);
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
            _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Now);
            _DlgAddOfficial.SetFlag(_ActCheck, false);
            var resultDlg = _DlgAddOfficial.ShowModal();

            if (resultDlg == ModalResult.OK)
            {
                // Leaves the add-to-database button disabled for the next opening, because the
                // text-change handler enables it only once all four names are filled.
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
                var person = new RaSignatories
                {
                    NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                    ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                    PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                    PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                    Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                    Date = _DlgAddOfficial.DateTime(_ActDate).ToDateStr()
                };

                if (person != null)
                {
                    if (!SignatoriesTblController.AddCurrent(person))
                    {
                        MessageBox.Show("Дана посадова особа вже була вказана раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        View.SetEnabled(UpdateSignatoriesBtn, true);
                        View.SetEnabled(DeleteSignatoriesBtn, true);
                        View.SetEnabled(SignatoriesCheckBox, true);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the dialog's current signatory in the local official storage, keyed by short
        /// name. If a record with that short name already exists, nothing is saved and the user is
        /// told it was saved earlier.
        /// </summary>
        private void HandlerBtnAddOfficialToDbClick(ControlId id)
        {
            var person = new RaSignatories
            {
                NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                Date = _DlgAddOfficial.DateTime(_ActDate).ToDateStr()
            };

            var officialOnDbBaseApp = Profile.ReceiverClientStorage.GetOfficialInfoByShortName(person.ShortNameSurname);

            if (officialOnDbBaseApp == null && person != null)
            {
                Profile.ReceiverClientStorage.SaveOfficialInfo(person);
                MessageBox.Show("Дана посадова особа успішно збережена", "Успіх", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (officialOnDbBaseApp != null)
            {
                MessageBox.Show("Дана посадова особа вже була збережена раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Edits the selected table row in a dialog created fresh for each call, not in
        /// _DlgAddOfficial. That dialog therefore has none of the search, add-to-database or
        /// text-change handlers attached. The saved date string goes through DateTime.Parse, and
        /// the act flag is checked only when an act number exists. Only a Cancel result aborts; any
        /// other result replaces the selected row through UpdateCurrent.
        /// </summary>
        private void HandlerBtnUpdateSignatoriesClick(ControlId id)
        {
            var person = SignatoriesTblController.GetSelectedSignatories();
            if (person == null)
                return;

            var _DlgUpdateOfficial = ViewManager.AddRaSignatoriesInfoView();
            _DlgUpdateOfficial.SetString(_NameSurname, person.NameSurname);
            _DlgUpdateOfficial.SetString(_ShortNameSurname, person.ShortNameSurname);
            _DlgUpdateOfficial.SetString(_PositionNominativeCase, person.PositionNominativeCase);
            _DlgUpdateOfficial.SetString(_PositionGenitiveCase, person.PositionGenitiveCase);
            _DlgUpdateOfficial.InitIntNumberTextBox(_ActNumber, 8);

            if (!string.IsNullOrEmpty(person.Date))
                _DlgUpdateOfficial.SetDateTime(_ActDate, DateTime.Parse(person.Date));

            if (string.IsNullOrEmpty(person.Number))
            {
                _DlgUpdateOfficial.SetFlag(_ActCheck, false);
            }
            else
            {
                _DlgUpdateOfficial.SetFlag(_ActCheck, true);
                _DlgUpdateOfficial.SetString(_ActNumber, person.Number);
            }

            var resultDlg = _DlgUpdateOfficial.ShowModal();
            if (resultDlg == ModalResult.Cancel)
                return;

            var UpdateOfficial = new RaSignatories
            {
                NameSurname = _DlgUpdateOfficial.String(_NameSurname).Trim(),
                ShortNameSurname = _DlgUpdateOfficial.String(_ShortNameSurname).Trim(),
                PositionNominativeCase = _DlgUpdateOfficial.String(_PositionNominativeCase).Trim(),
                PositionGenitiveCase = _DlgUpdateOfficial.String(_PositionGenitiveCase).Trim(),
                Number = _DlgUpdateOfficial.String(_ActNumber).Trim(),
                Date = _DlgUpdateOfficial.DateTime(_ActDate).ToDateStr()
            };

            if (UpdateOfficial != null)
                SignatoriesTblController.UpdateCurrent(UpdateOfficial);
        }

        /// <summary>
        /// When DeleteCurrent returns false, the update and delete buttons and the checkbox are
        /// disabled and the checkbox is cleared, so the next SaveInfo stores HasEPP as false.
        /// </summary>
        private void HandlerBtnDeleteSignatoriesClick(ControlId id)
        {
            if (!SignatoriesTblController.DeleteCurrent())
            {
                View.SetEnabled(UpdateSignatoriesBtn, false);
                View.SetEnabled(DeleteSignatoriesBtn, false);
                View.SetEnabled(SignatoriesCheckBox, false);
                View.SetFlag(SignatoriesCheckBox, false);
            }
        }

        /// <summary>
        /// Fills the add dialog from an official chosen in the picker. A null result (nothing
        /// chosen) leaves the dialog as it was. The act flag and number follow the same rule as in
        /// the update handler.
        /// </summary>
        private void HandlerSearchOfficialBtn(ControlId id)
        {
            var selectedOfficial = NsiPickerExt.SelectRaOfficial(View, false, _NsiProvider);
            if (selectedOfficial == null)
                return;

            _DlgAddOfficial.SetString(_NameSurname, selectedOfficial.NameSurname);
            _DlgAddOfficial.SetString(_ShortNameSurname, selectedOfficial.ShortNameSurname);
            _DlgAddOfficial.SetString(_PositionNominativeCase, selectedOfficial.PositionNominativeCase);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, selectedOfficial.PositionGenitiveCase);
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
            if (!string.IsNullOrEmpty(selectedOfficial.Date))
                _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Parse(selectedOfficial.Date));
            if (string.IsNullOrEmpty(selectedOfficial.Number))
            {
                _DlgAddOfficial.SetFlag(_ActCheck, false);
            }
            else
            {
                _DlgAddOfficial.SetFlag(_ActCheck, true);
                _DlgAddOfficial.SetString(_ActNumber, selectedOfficial.Number);
            }
        }

        /// <summary>
        /// Runs on text changes in the four name and position fields. The add-to-database button is
        /// enabled only while all four are non-empty. The non-short-circuit | reads all four fields
        /// every time.
        /// </summary>
        private void HandlerAddOfficialLostFocus(ControlId id)
        {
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

        private void HandleAdmin_ButtonClicked(ControlId id)
        {
            // Opens the railway-administration picker through NsiCtrl with an empty filter and
            // copies the chosen code and short name.
            RailwayAdminBriefInfo selected = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiCtrl).Ask("");
            if (null != selected)
            {
                View.SetString(AdminCode, selected.Code);
                View.SetString(AdminName, selected.ShortName);
            }
        }
        private void HandleAdmin_LostFocus(ControlId id)
        {
            // Completes the owner administration name from the typed code in the RailwayAdmin
            // storage.
            ViewExt.CompleteByCode(View, AdminCode, AdminName, Profile.NsiStorage.RailwayAdmin);
        }

        #endregion

        #region Log control

        /// <summary>
        /// Combines the generic Check.All results, run twice with empty report arrays, with this
        /// editor's required-field checks. Each added message has Error priority, which is what
        /// blocks Save and preview. The administration-owner and transfer-station checks apply only
        /// when their panels are visible, so the "17" layout never demands them.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var dubFields = new Report[] { };
            var complements = new Report[] { };

            var res = Check.All(View, Profile.NsiStorage, dubFields).ToList();

            res.AddRange(Check.All(View, Profile.NsiStorage, complements).ToList());

            if (string.IsNullOrEmpty(View.String(PayerCodeComboBox)))
                res.Add(new Message { Description = "Не вибрано платника", ID = PayerCodeComboBox, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(View.String(StnFromCode)))
                res.Add(new Message { Description = "Не вибрано станцію відправлення", ID = StnFromCode, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(View.String(StnToCode)))
                res.Add(new Message { Description = "Не вибрано станцію призначення", ID = StnToCode, Priority = MessagePriority.Error });

            if (View.String(AdminToCode) == "22")
                res.Add(new Message { Description = "Адміністрація станції призначення не може бути УЗ", ID = AdminToCode, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(View.String(RollingStockComboBox)))
                res.Add(new Message { Description = "Не вибрано рухомий склад", ID = RollingStockComboBox, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(View.String(LetterDateToTime)))
                res.Add(new Message { Description = "Не вибрано термін дії гарантійного листа", ID = LetterDateToTime, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(View.String(CargoCode)))
                res.Add(new Message { Description = "Не вибрано вантаж ЄТСНВ", ID = CargoCode, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(View.String(WagonCount)))
                res.Add(new Message { Description = "Не вибрано кількість вагонів", ID = WagonCount, Priority = MessagePriority.Error });

            if (View.IsVisible(AdministrationPanel) && string.IsNullOrEmpty(View.String(AdminCode)))
                res.Add(new Message { Description = "Не вибрано адміністрація-власниця вагонів", ID = AdminCode, Priority = MessagePriority.Error });

            if (View.IsVisible(StnTransferPanel) && string.IsNullOrEmpty(View.String(StnTransferCode)))
                res.Add(new Message { Description = "Не вибрано станцію входу на УЗ", ID = StnTransferCode, Priority = MessagePriority.Error });

            return res;
        }

        /// <summary>
        /// Validation entry point bound to view events. It returns early when no view is attached
        /// yet.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (null == View)
                return;
            var result = GetLogicalErrors();
            HandleLogicalErrors(result);
        }

        /// <summary>
        /// Applies only the difference between the new messages and those the view already shows,
        /// compared with MessageComparer. New messages are added and stale ones removed, all
        /// between BeginUpdate and EndUpdate, so unchanged messages stay in place. The view is
        /// treated both as an IMessageDisplay and as the sequence of its current messages.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            bool haveErrors = result.Count() != 0;

            var comparer = new MessageComparer();

            var toShow = result.Except(View as IMessageDisplay, comparer).ToList();
            var toRemove = (View as IMessageDisplay).Except(result, comparer).ToList();

            View.BeginUpdate();

            foreach (var m in toShow)
                (View as IMessageDisplay).AddMessage(m);

            foreach (var m in toRemove)
                (View as IMessageDisplay).RemoveMessage(m);

            View.EndUpdate();
        }

        /// <summary>
        /// Two messages are the same when control ID, description and priority all match. The hash
        /// adds the three members' hashes, so equal messages always hash equally, as Except
        /// requires.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID
                    && l.Description == r.Description
                    && l.Priority == r.Priority;
            }
            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode()
                     + obj.Description.GetHashCode()
                     + obj.Priority.GetHashCode();
            }
        }

        #endregion
    }
}
