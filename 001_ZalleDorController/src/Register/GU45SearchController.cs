/*
 * Runs a modal filter dialog for ГУ-45 documents. Ask loads the form's saved layout and copies a
 * GU45SearchInfo into the controls. It then wires the view's events to the station and status
 * pickers and to the code-to-name lookups, shows the view, and on Ok copies the controls back into
 * the same object. Handlers are detached and the layout is saved after the dialog closes, whatever
 * its result. The form type and operation travel as fixed strings that both fill methods must
 * spell the same way.
 */
using System;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Register.Base;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Profile;

namespace ZalleDor.Controller.Register
{
	public class GU45SearchController : BaseSearch<IGU45SearchView>
	{
		/// <summary>
		/// Keys of the dialog's controls, made once per class by ControlId.Intern and passed to
		/// every View call that reads or sets a control.
		/// </summary>
		private static readonly ControlId _documentStatusCode = ControlId.Intern("ID_DOCUMENT_STATUS_CODE");
		private static readonly ControlId _documentStatusName = ControlId.Intern("ID_DOCUMENT_STATUS_NAME");
		private static readonly ControlId _documentStatusBtn = ControlId.Intern("ID_DOCUMENT_STATUS_BTN");
		private static readonly ControlId _documentStateDateCheckBox = ControlId.Intern("ID_DOCUMENT_STATE_DATE_CHECK_BOX");
		private static readonly ControlId _dateRegistrationCheckBox = ControlId.Intern("ID_DATE_REGISTRATION_CHECK_BOX");
		private static readonly ControlId _stateDateFrom = ControlId.Intern("ID_STATE_DATE_FROM");
		private static readonly ControlId _stateDateTo = ControlId.Intern("ID_STATE_DATE_TO");
		private static readonly ControlId _registrationDateFrom = ControlId.Intern("ID_REGISTRATION_DATE_FROM");
		private static readonly ControlId _registrationDateTo = ControlId.Intern("ID_REGISTRATION_DATE_TO");
		private static readonly ControlId _stnRegistrationCode = ControlId.Intern("ID_STN_REGISTRATION_CODE");
		private static readonly ControlId _stnRegistrationName = ControlId.Intern("ID_STN_REGISTRATION_NAME");
		private static readonly ControlId _stnRegistrationBtn = ControlId.Intern("ID_STN_REGISTRATION_BTN");
		private static readonly ControlId _wagonNum = ControlId.Intern("ID_WAGON_NUMBER");
		private static readonly ControlId _registrationNumber = ControlId.Intern("ID_REGISTER_NUMBER");
		private static readonly ControlId _gu45 = ControlId.Intern("ID_GU_45");
		private static readonly ControlId _gu45k = ControlId.Intern("ID_GU_45K");
		private static readonly ControlId _allForm = ControlId.Intern("ID_ALL_FORM");
		private static readonly ControlId _feeding = ControlId.Intern("ID_FEEDING");
		private static readonly ControlId _withdraw = ControlId.Intern("ID_WITHDRAW");
		private static readonly ControlId _allOperation = ControlId.Intern("ID_ALL_OPERATION");

		private static readonly ControlId _cargoOwner = ControlId.Intern("ID_CARGO_OWNER");
		private static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
		private static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
		private static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");

        private static readonly ControlId ShowDeletedDocuments = ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");

		/// <summary>
		/// Pickers supplied by the caller; selectStation and selectDocumentState open them seeded
		/// with the code and name currently shown.
		/// </summary>
		private readonly INsiPickerProvider<StationBriefInfo> _stationPicker;
		private readonly INsiPickerProvider<GU45StatusInfo> _documentStatePicker;
		/// <summary>
		/// Holds the Profile.Settings object captured in the constructor; ResetFilter writes the
		/// default filter into this object.
		/// </summary>
		private ZalleDor.Controller.Profile.Settings _settings { get; set; }
		private ZalleDor.Controller.Profile.Settings Settings { get; set; }
		public GU45SearchController(
			IController parent,
			INsiPickerProvider<StationBriefInfo> stationPicker,
			INsiPickerProvider<GU45StatusInfo> documentStatePicker
			)
			: base(parent)
		{
			_settings = Profile.Settings;
			View = ViewManager.GU45SearchView();
			_stationPicker = stationPicker;
			_documentStatePicker = documentStatePicker;
		}

		/// <summary>
		/// Restores this form's stored UI settings from the profile and prepares the wagon-number
		/// text box; Ask calls it first, before any values are filled in.
		/// </summary>
		private void InitView()
		{
			LoadSettings(Profile.Settings.UI.GU45SearchForm);
			View.InitTextBox(_wagonNum, 12, true);
		}

		/// <summary>
		/// Saves the form's UI settings to the same profile entry InitView loads from, so the next
		/// Ask starts from what was left here.
		/// </summary>
		private void ReleaseView()
		{
			SaveSettings(Profile.Settings.UI.GU45SearchForm);
		}

		/// <summary>
		/// Overwrites info in place from the controls. Text fields are taken as typed; each date
		/// bound goes through MinToday for the lower end or MaxToday for the upper end and is
		/// stored as text by ToDateTimeStr.
		/// </summary>
		private void FillGU45SearchInfoFromView(GU45SearchInfo info)
		{
			info.DocumentNumber = View.String(_registrationNumber);
			info.CargoOwner = View.String(_cargoOwner);
			info.StateCode = View.String(_documentStatusCode);
			info.StationCode = View.String(_stnRegistrationCode);
			info.RegistrationDateFrom = MinToday(GetDate(_registrationDateFrom)).ToDateTimeStr();
			info.RegistrationDateTo = MaxToday(GetDate(_registrationDateTo)).ToDateTimeStr();
			info.StateDateFrom = MinToday(GetDate(_stateDateFrom)).ToDateTimeStr();
			info.StateDateTo = MaxToday(GetDate(_stateDateTo)).ToDateTimeStr();
			info.WagonNum = View.String(_wagonNum);
			// The first checked button wins, _gu45 before _gu45k; with neither checked Type
			// becomes the empty string, which FillViewWithSearchSettings reads back as the
			// all-forms choice.
			if (View.IsChecked(_gu45)) info.Type = "ГУ-45";
			else if (View.IsChecked(_gu45k)) info.Type = "ГУ-45к";
			else info.Type = "";
			// Same scheme for the operation: one fixed string per button, empty for all
			// operations.
			if (View.IsChecked(_feeding)) info.Operation = "Подавання";
			else if (View.IsChecked(_withdraw)) info.Operation = "Забирання";
			else info.Operation = "";
        	info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);
		}

		/// <summary>
		/// Reverse of FillGU45SearchInfoFromView, pushing a stored filter into the controls; a null
		/// info throws at the first property read.
		/// </summary>
		private void FillViewWithSearchSettings(GU45SearchInfo info)
		{
			View.SetString(_registrationNumber, info.DocumentNumber);
			View.SetString(_cargoOwner, info.CargoOwner);
			View.SetString(_documentStatusCode, info.StateCode);
			// The code is written before the lookup so the name shown belongs to the new code and
			// not the previous one.
			setStateNameByCode(_documentStatusCode);
			View.SetString(_stnRegistrationCode, info.StationCode);
			setStationNameByCode(_stnRegistrationCode);
			View.SetString(_wagonNum, info.WagonNum);
			// Each radio button is set by an exact string match; null or empty selects _allForm,
			// while any other Type string leaves all three buttons unset.
			View.SetRadioButton(_gu45, info.Type == "ГУ-45");
			View.SetRadioButton(_gu45k, info.Type == "ГУ-45к");
			View.SetRadioButton(_allForm, string.IsNullOrEmpty(info.Type));
			View.SetRadioButton(_feeding, info.Operation == "Подавання");
			View.SetRadioButton(_withdraw, info.Operation == "Забирання");
			View.SetRadioButton(_allOperation, string.IsNullOrEmpty(info.Operation));
			// Each date range goes back with the checkbox that belongs to it, and SetDateRange
			// decides how the box and both dates are shown.
			SetDateRange(_dateRegistrationCheckBox, _registrationDateFrom, _registrationDateTo, info.RegistrationDateFrom, info.RegistrationDateTo);
			SetDateRange(_documentStateDateCheckBox, _stateDateFrom, _stateDateTo, info.StateDateFrom, info.StateDateTo);
			View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);
		}

		public override void ResetFilter()
		{
			_settings.GU45SearchInfo = new GU45SearchInfo();
		}

		/// <summary>
		/// Returns the same object it was given: on Ok its fields are overwritten from the
		/// controls, and on any other result it comes back as passed in.
		/// </summary>
		public GU45SearchInfo Ask(GU45SearchInfo searchInfo)
		{
			InitView();
			FillViewWithSearchSettings(searchInfo);
			// Kept in a local so this exact delegate can be detached below; it fills the controls
			// from a default GU45SearchInfo and leaves searchInfo alone.
			ViewEvent resetToDefault = x => FillViewWithSearchSettings(new GU45SearchInfo());
			View.ResetToDefault += resetToDefault;
			// View is created once in the constructor, so handlers added here are removed after
			// the modal closes; otherwise a second Ask would run each one twice.
			View.SelectStation += selectStation;
			View.SelectDocumentState += selectDocumentState;
			View.SetStationNameByCode += setStationNameByCode;
			View.SetStateNameByCode += setStateNameByCode;
			if (View.ShowModal() == ModalResult.Ok)
			{
				FillGU45SearchInfoFromView(searchInfo);
			}
			View.SelectDocumentState -= selectDocumentState;
			View.ResetToDefault -= resetToDefault;
			View.SelectStation -= selectStation;
			View.SetStationNameByCode -= setStationNameByCode;
			View.SetStateNameByCode -= setStateNameByCode;
			// Runs on both the Ok and the cancel path, after the handlers are detached.
			ReleaseView();
			return searchInfo;
		}

		/// <summary>
		/// Looks up the name for the code in _documentStatusCode in the GU45 status storage and
		/// writes it to _documentStatusName; both the view event and FillViewWithSearchSettings use
		/// it.
		/// </summary>
		private void setStateNameByCode(ControlId id)
		{
			var nsiStorage = Profile.NsiStorage.GU45StatusStorage;
			View.SetNameByCode(_documentStatusCode, _documentStatusName, nsiStorage.GetNameByCode);
		}

		private void setStationNameByCode(ControlId id)
		{
			var nsiStorage = Profile.NsiStorage.Stations;
			View.SetNameByCode(_stnRegistrationCode, _stnRegistrationName, nsiStorage.LookUpStationName);
		}

		/// <summary>
		/// A null result from the picker leaves the station code and name as they were.
		/// </summary>
		private void selectStation(ControlId id)
		{
			var stationBriefInfo = _stationPicker.Ask(new StationBriefInfo { Code = View.String(_stnRegistrationCode), Name = View.String(_stnRegistrationName) });
			if (stationBriefInfo != null)
			{
				View.SetString(_stnRegistrationCode, stationBriefInfo.Code);
				View.SetString(_stnRegistrationName, stationBriefInfo.Name);
			}
		}
		private void selectDocumentState(ControlId id)
		{
			// int.TryParse leaves code at 0 when the text is empty or not a number, e.g. "" or
			// "12a", so the picker then opens with code 0 and the current name.
			int code = 0;
			int.TryParse(View.String(_documentStatusCode), out code);
			var stateBriefInfo = _documentStatePicker.Ask(new GU45StatusInfo { Code = code, Name = View.String(_documentStatusName) });
			if (stateBriefInfo != null)
			{
				// The picked code goes back as its decimal text, so a later TryParse reads the
				// same number again.
				View.SetString(_documentStatusCode, stateBriefInfo.Code.ToString());
				View.SetString(_documentStatusName, stateBriefInfo.Name);
			}
		}
	}
}
