/*
 * Runs a modal filter dialog for ГУ-46 documents, following the same steps as the ГУ-45 controller
 * but with three form types and no operation choice. Ask prepares the view, fills it from a
 * GU46SearchInfo, and attaches handlers for picking a station or status and for resolving their
 * names. It shows the view, copies the controls back into the same object only on Ok, and then
 * detaches the handlers and saves the form layout. ResetFilter stores a fresh default
 * GU46SearchInfo in the profile settings.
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
	public class GU46SearchController : BaseSearch<IGU46SearchView>
	{
		/// <summary>
		/// Control keys interned once per class; the wagon-number box uses its own key,
		/// ID_WAGON_NUMBER46.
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
		private static readonly ControlId _stationCode = ControlId.Intern("ID_STN_REGISTRATION_CODE");
		private static readonly ControlId _stationName = ControlId.Intern("ID_STN_REGISTRATION_NAME");
		private static readonly ControlId _stnRegistrationBtn = ControlId.Intern("ID_STN_REGISTRATION_BTN");
		private static readonly ControlId _registrationNumber = ControlId.Intern("ID_REGISTER_NUMBER");
		private static readonly ControlId _gu46 = ControlId.Intern("ID_GU_46");
		private static readonly ControlId _gu46k = ControlId.Intern("ID_GU_46K");
		private static readonly ControlId _gu46a = ControlId.Intern("ID_GU_46A");
		private static readonly ControlId _allForm = ControlId.Intern("ID_ALL_FORM");
		private static readonly ControlId _wagonNumber = ControlId.Intern("ID_WAGON_NUMBER46");
		private static readonly ControlId _cargoOwner = ControlId.Intern("ID_CARGO_OWNER");

		private static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
		private static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
		private static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");

        private static readonly ControlId ShowDeletedDocuments = ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");

		/// <summary>
		/// Pickers passed in by the caller, opened by selectStation and selectDocumentState.
		/// </summary>
		private readonly INsiPickerProvider<StationBriefInfo> _stationPicker;
		private readonly INsiPickerProvider<GU46StatusInfo> _documentStatePicker;
		private ZalleDor.Controller.Profile.Settings _settings { get; set; }
		private ZalleDor.Controller.Profile.Settings Settings { get; set; }

		public GU46SearchController(
			IController parent,
			INsiPickerProvider<StationBriefInfo> stationPicker,
			INsiPickerProvider<GU46StatusInfo> documentStatePicker
			)
			: base(parent)
		{
			// Both properties receive the same Profile.Settings object here; ResetFilter writes
			// through Settings.
			_settings = Profile.Settings;
			Settings = Profile.Settings;
			View = ViewManager.GU46SearchView();
			_stationPicker = stationPicker;
			_documentStatePicker = documentStatePicker;
		}

		/// <summary>
		/// Restores this form's stored UI settings and prepares the wagon-number box before Ask
		/// fills any values.
		/// </summary>
		private void InitView()
		{
			LoadSettings(Profile.Settings.UI.GU46SearchForm);
			View.InitTextBox(_wagonNumber, 12, true);
		}

		/// <summary>
		/// Writes the form's UI settings to the entry InitView loads from.
		/// </summary>
		private void ReleaseView()
		{
			SaveSettings(Profile.Settings.UI.GU46SearchForm);
		}

		/// <summary>
		/// Overwrites info in place; date bounds pass through MinToday or MaxToday and are stored
		/// as text by ToDateTimeStr.
		/// </summary>
		private void FillGU46SearchInfoFromView(GU46SearchInfo info)
		{
			info.DocumentNumber = View.String(_registrationNumber);
			info.CargoOwner = View.String(_cargoOwner);
			info.StateCode = View.String(_documentStatusCode);
			info.StationCode = View.String(_stationCode);
			// Buttons are tested in the order _gu46, _gu46a, _gu46k; the first checked one sets
			// Type, and none checked gives the empty all-forms value.
			if (View.IsChecked(_gu46)) info.Type = "ГУ-46"; 
			else if (View.IsChecked(_gu46a)) info.Type = "ГУ-46а"; 
			else if (View.IsChecked(_gu46k)) info.Type = "ГУ-46к"; 
			else info.Type = "";
			info.WagonNum = View.String(_wagonNumber);
			info.RegistrationDateFrom = MinToday(GetDate(_registrationDateFrom)).ToDateTimeStr();
			info.RegistrationDateTo = MaxToday(GetDate(_registrationDateTo)).ToDateTimeStr();
			info.StateDateFrom = MinToday(GetDate(_stateDateFrom)).ToDateTimeStr();
			info.StateDateTo = MaxToday(GetDate(_stateDateTo)).ToDateTimeStr();
        	info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);
		}

		/// <summary>
		/// Pushes a stored filter into the controls; a null info throws on the first property read.
		/// </summary>
		private void FillViewWithSearchSettings(GU46SearchInfo info)
		{
			View.SetString(_registrationNumber, info.DocumentNumber);
			View.SetString(_cargoOwner, info.CargoOwner);
			View.SetString(_documentStatusCode, info.StateCode);
			// The code is set first so the lookup resolves the new code.
			setStateNameByCode(_documentStatusCode);
			View.SetString(_stationCode, info.StationCode);
			setStationNameByCode(_stationCode);
			View.SetRadioButton(_gu46, info.Type == "ГУ-46");
			View.SetRadioButton(_gu46a, info.Type == "ГУ-46а");
			View.SetRadioButton(_gu46k, info.Type == "ГУ-46к");
			// Null or empty Type selects _allForm; a Type matching none of the three strings
			// leaves every form button unset.
			View.SetRadioButton(_allForm, string.IsNullOrEmpty(info.Type));
			View.SetString(_wagonNumber, info.WagonNum);
			// Each range is restored together with its enabling checkbox.
			SetDateRange(_dateRegistrationCheckBox, _registrationDateFrom, _registrationDateTo, info.RegistrationDateFrom, info.RegistrationDateTo);
			SetDateRange(_documentStateDateCheckBox, _stateDateFrom, _stateDateTo, info.StateDateFrom, info.StateDateTo);
			View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);
		}

		public override void ResetFilter()
		{
			Settings.GU46SearchInfo = new GU46SearchInfo();
		}

		/// <summary>
		/// Hands back the same instance, changed only when the dialog ends with Ok.
		/// </summary>
		public GU46SearchInfo Ask(GU46SearchInfo searchInfo)
		{
			InitView();
			FillViewWithSearchSettings(searchInfo);
			// Held in a local so the same delegate can be removed after the modal closes; it
			// resets the controls without changing searchInfo.
			ViewEvent resetToDefault = x => FillViewWithSearchSettings(new GU46SearchInfo());
			View.ResetToDefault += resetToDefault;
			// Detached again below, since View lives as long as the controller and each Ask would
			// otherwise add another copy.
			View.SelectStation += selectStation;
			View.SelectDocumentState += selectDocumentState;
			View.SetStationNameByCode += setStationNameByCode;
			View.SetStateNameByCode += setStateNameByCode;
			if (View.ShowModal() == ModalResult.Ok)
			{
				FillGU46SearchInfoFromView(searchInfo);
			}
			View.SelectDocumentState -= selectDocumentState;
			View.ResetToDefault -= resetToDefault;
			View.SelectStation -= selectStation;
			View.SetStationNameByCode -= setStationNameByCode;
			View.SetStateNameByCode -= setStateNameByCode;
			// Saves the layout on every exit path, after the handlers are detached.
			ReleaseView();
			return searchInfo;
		}

		/// <summary>
		/// Resolves the code in _documentStatusCode through the GU46 status storage into
		/// _documentStatusName.
		/// </summary>
		private void setStateNameByCode(ControlId id)
		{
			var nsiStorage = Profile.NsiStorage.GU46StatusStorage;
			View.SetNameByCode(_documentStatusCode, _documentStatusName, nsiStorage.GetNameByCode);
		}

		private void setStationNameByCode(ControlId id)
		{
			var nsiStorage = Profile.NsiStorage.Stations;
			View.SetNameByCode(_stationCode, _stationName, nsiStorage.LookUpStationName);
		}

		/// <summary>
		/// A null pick leaves the current code and name unchanged.
		/// </summary>
		private void selectStation(ControlId id)
		{
			var stationBriefInfo = _stationPicker.Ask(new StationBriefInfo {Code = View.String(_stationCode), Name = View.String(_stationName)});
			if (stationBriefInfo != null)
			{
				View.SetString(_stationCode, stationBriefInfo.Code);
				View.SetString(_stationName, stationBriefInfo.Name);
			}
		}
		private void selectDocumentState(ControlId id)
		{
			// An empty or non-numeric status code parses to 0 before the picker is opened.
			int code = 0;
			int.TryParse(View.String(_documentStatusCode), out code);
			var stateBriefInfo = _documentStatePicker.Ask(new GU46StatusInfo { Code = code, Name = View.String(_documentStatusName) });
			if (stateBriefInfo != null)
			{
				// Stored as decimal text, so the next TryParse recovers the same code.
				View.SetString(_documentStatusCode, stateBriefInfo.Code.ToString());
				View.SetString(_documentStatusName, stateBriefInfo.Name);
			}
		}
	}
}
