/*
 * Runs a modal search-filter dialog for FDU92 documents and returns the filter the user set. Ask
 * loads the saved form layout, fills the controls from a FDU92SearchInfo, subscribes handlers for
 * station and status pickers, code-to-name lookups and reset, then shows the dialog. Only an Ok
 * result copies the controls back into that same object. Afterwards every handler is unsubscribed
 * and the layout is saved, so each call starts from a clean subscription state. Station and status
 * choices come from the injected pickers, and names are looked up in Profile.NsiStorage.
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


namespace ZalleDor.Controller.Register
{
	public class FDU92SearchController : BaseSearch<IFDU92SearchView>
	{
        /// <summary>
        /// Takes its settings object and view from the shared Profile and ViewManager rather than
        /// from parameters; only the two pickers are injected.
        /// </summary>
        public FDU92SearchController(IController parent, INsiPickerProvider<StationBriefInfo> stationPicker, INsiPickerProvider<FDU92StatusInfo> documentStatePicker):base(parent)
        {

            Settings = Profile.Settings;
            View = ViewManager.FDU92SearchView();

            _stationPicker = stationPicker;
            _documentStatePicker = documentStatePicker;
        }

	    private readonly INsiPickerProvider<StationBriefInfo> _stationPicker;
        private readonly INsiPickerProvider<FDU92StatusInfo> _documentStatePicker;

        /// <summary>
        /// Control ids are interned once per class and used as keys for every View.String,
        /// SetString and SetDateTimePicker call below.
        /// </summary>
        private static readonly ControlId _documentStatusCode = ControlId.Intern("ID_DOCUMENT_STATE_CODE");
	    private static readonly ControlId _documentStatusName = ControlId.Intern("ID_DOCUMENT_STATE_NAME");
        private static readonly ControlId _documentStatusBtn = ControlId.Intern("ID_DOCUMENT_STATE_BTN");
        private static readonly ControlId _stationCode = ControlId.Intern("ID_STN_CODE");
        private static readonly ControlId _stationName = ControlId.Intern("ID_STN_NAME");
	    private static readonly ControlId _stationBtn = ControlId.Intern("ID_STN_BTN");
        private static readonly ControlId _documentNumber = ControlId.Intern("ID_DOCUMENT_NUMBER");
        private static readonly ControlId _registrationDateFrom = ControlId.Intern("ID_REGISTRATION_DATE_FROM");
        private static readonly ControlId _registrationDateTo = ControlId.Intern("ID_REGISTRATION_DATE_TO");
        private static readonly ControlId _stateDateFrom = ControlId.Intern("ID_STATE_DATE_FROM");
        private static readonly ControlId _stateDateTo = ControlId.Intern("ID_STATE_DATE_TO");
        private static readonly ControlId _payer = ControlId.Intern("ID_PAYER");
	    private static readonly ControlId _cargoOwner = ControlId.Intern("ID_CARGO_OWNER");
        private static readonly ControlId ShowDeletedDocuments = ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");

        /// <summary>
        /// Holds the profile settings whose FDU92SearchInfo ResetFilter replaces.
        /// </summary>
        private Controller.Profile.Settings Settings { get; set; }
     
	    private void InitView()
        {
            View.LoadSettings(Profile.Settings.UI.FDU92SearchForm);
        }

        private void ReleaseView()
        {
            View.SaveSettings(Profile.Settings.UI.FDU92SearchForm);
        }

        /// <summary>
        /// Text controls are copied as entered, while each date passes through MinToday or MaxToday
        /// from the base class before it becomes a string.
        /// </summary>
        private void FillCoverSearchInfoFromView(FDU92SearchInfo info)
        {

            info.DocumentNumber = View.String(_documentNumber);
            info.CargoOwner = View.String(_cargoOwner);
            info.Payer = View.String(_payer);
            info.StationCode = View.String(_stationCode);
            info.StateCode = View.String(_documentStatusCode);
            info.RegistrationDateFrom = MinToday(GetDate(_registrationDateFrom)).ToDateTimeStr();
            info.RegistrationDateTo = MaxToday(GetDate(_registrationDateTo)).ToDateTimeStr();
            info.StateDateFrom = MinToday(GetDate(_stateDateFrom)).ToDateTimeStr();
            info.StateDateTo = MaxToday(GetDate(_stateDateTo)).ToDateTimeStr();
            info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);

        }

        /// <summary>
        /// Each code is written before its name lookup runs, because the lookup reads the code
        /// control; reversing these steps would resolve the name from the previous code.
        /// </summary>
        private void FillViewWithSearchSettings(FDU92SearchInfo info)
        {
            View.SetString(_documentNumber, info.DocumentNumber);
            View.SetString(_cargoOwner, info.CargoOwner);
            View.SetString(_payer, info.Payer);
            View.SetString(_stationCode, info.StationCode);
            setStationNameByCode(_stationCode);
            View.SetString(_documentStatusCode, info.StateCode);
            setStateNameByCode(_documentStatusCode);
            View.SetDateTimePicker(_registrationDateFrom, info.RegistrationDateFrom.ToDateOrNull());
            View.SetDateTimePicker(_registrationDateTo, info.RegistrationDateTo.ToDateOrNull());
            View.SetDateTimePicker(_stateDateFrom, info.StateDateFrom.ToDateOrNull());
            View.SetDateTimePicker(_stateDateTo, info.StateDateTo.ToDateOrNull());
            View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);
        }

        /// <summary>
        /// Replaces the stored filter with a fresh default instance; an open dialog is not touched.
        /// </summary>
        public override void ResetFilter()
        {
            Settings.FDU92SearchInfo = new FDU92SearchInfo();
        }

        /// <summary>
        /// Mutates and returns the caller's object, so a cancelled dialog returns it unchanged.
        /// </summary>
        public FDU92SearchInfo Ask(FDU92SearchInfo searchInfo)
        {
            InitView();

            View.SelectStation += SelectStation;
            View.SelectDocumentState += SelectDocumentState;

            FillViewWithSearchSettings(searchInfo);

            // The lambda is held in a local so the identical delegate can be unsubscribed after
            // the dialog closes; it refills the controls from defaults without touching Settings.
            ViewEvent resetToDefaultSearchViewEvent = x => FillViewWithSearchSettings(new FDU92SearchInfo());

            View.ResetToDefault += resetToDefaultSearchViewEvent;
            View.SetStateNameByCode += setStateNameByCode;
            View.SetStationNameByCode += setStationNameByCode;
            
            // Any result other than Ok discards the user's edits.
            if (View.ShowModal() == ModalResult.Ok)
                FillCoverSearchInfoFromView(searchInfo);

            // Handlers are removed after every call; without this, each later Ask on the same view
            // would run them once more per earlier call.
            View.SetStationNameByCode -= setStationNameByCode;
            View.SetStateNameByCode -= setStateNameByCode;
            View.SelectStation -= SelectStation;
            View.SelectDocumentState -= SelectDocumentState;
            View.ResetToDefault -= resetToDefaultSearchViewEvent;

            // Layout is saved after the dialog closes, mirroring InitView at the start.
            ReleaseView();
            return searchInfo;
        }

        /// <summary>
        /// The id argument is ignored; the station code and name controls are always used, with
        /// LookUpStationName as the resolver.
        /// </summary>
        private void setStationNameByCode(ControlId id)
        {
            var stationStorage = Profile.NsiStorage.Stations;
            View.SetNameByCode(_stationCode, _stationName,
                stationStorage.LookUpStationName);
        }

        /// <summary>
        /// Same pattern as the station lookup, resolving the status name through the FDU92 status
        /// storage.
        /// </summary>
        private void setStateNameByCode(ControlId id)
        {
            var documentStateStorage = Profile.NsiStorage.FDU92StatusStorage;

            View.SetNameByCode(_documentStatusCode, _documentStatusName, documentStateStorage.GetNameByCode);
        }

        private void ChengedTypeCode(ControlId id)
        {
        }
        private void View_SelectType(ControlId id)
        {
        }

	    private void SelectDocumentState(ControlId id)
        {
            int statusCode;
            // The TryParse result is not checked, so empty or non-numeric text such as "12a"
            // leaves statusCode at 0.
            int.TryParse(View.String(_documentStatusCode), out statusCode);

            var status = new FDU92StatusInfo
                {
                    Code = statusCode,
                    Name = View.String(_documentStatusName)
                };
            
            // A null result from the picker leaves both status controls as they were.
            status = _documentStatePicker.Ask(status);
            if (status != null)
            {
                // The numeric code is written back as text, because the code control holds a
                // string.
                View.SetString(_documentStatusCode, status.Code.ToString());
                View.SetString(_documentStatusName, status.Name);
            }
        }

        private void SelectStation(ControlId id)
        {
            // Unlike the status, the station code is passed to the picker as the raw control text
            // with no parsing.
            var currentStation = new StationBriefInfo
                                     {
                                         Code = View.String(_stationCode), 
                                         Name = View.String(_stationName)
                                     };
            
            var station = _stationPicker.Ask(currentStation);

            // Both controls change together only when the picker returns a station.
            if (station != null)
            {
                View.SetString(_stationCode, station.Code);
                View.SetString(_stationName, station.Name);
            }
        }
    }
}
