/*
 * Drives a modal filter dialog for electronic messages. Ask loads the stored layout and the
 * allowed states into the view, copies an EMessageSearchDetails into the controls, and on OK
 * copies the controls back into that same object. While the dialog is open, picker buttons and
 * lost-focus handlers fill name boxes from entered codes using station, cargo and client lookups.
 * CaptureView and ReleaseView bracket each ShowModal, and ReleaseView also saves the form layout.
 * The stateInitor field set by InitView is read by FillViewWithSearchSettings, so InitView must
 * run first.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Profile;
using ZalleDor.Controller.Register;
using ZalleDor.Controller.Register.Base;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Register {
    /// <summary>
    /// Search settings kept in the profile are replaced by ResetFilter, while Ask edits whatever
    /// details object the caller passes in.
    /// </summary>
    public class EMessageSearchController : BaseSearch<IEMessageSearchView> {
        //controlsID
        private static readonly ControlId DocumentStateSelector = ControlId.Intern("ID_DOCUMENT_STATE");
        private static readonly ControlId EMessageNumber        = ControlId.Intern("ID_EMESSAGE_NUMBER");
        private static readonly ControlId EMessageNumberDate    = ControlId.Intern("ID_EMESSAGE_NUMBER_DATE");
        private static readonly ControlId SendingNumber         = ControlId.Intern("ID_SENDING_NUMBER");

        /// <summary>
        /// Each lookup field is a code box, a name box and a picker button; leaving the code box
        /// fills the name box, and the button opens a picker.
        /// </summary>
        private static readonly ControlId StnFromCode           = ControlId.Intern("ID_STN_FROM_CODE");
        private static readonly ControlId StnFromName           = ControlId.Intern("ID_STN_FROM_NAME");
        private static readonly ControlId StnFromBtn            = ControlId.Intern("ID_STN_FROM_BTN");

        private static readonly ControlId StnToCode             = ControlId.Intern("ID_STN_TO_CODE");
        private static readonly ControlId StnToName             = ControlId.Intern("ID_STN_TO_NAME");
        private static readonly ControlId StnToBtn              = ControlId.Intern("ID_STN_TO_BTN");

        /// <summary>
        /// The exclude flag only takes effect when a cargo code or name is entered; see
        /// FillDocumentSearchDetailsFromView and HandlerEtnsgLostFocus.
        /// </summary>
        private static readonly ControlId CargoEtnsgExclude     = ControlId.Intern("ID_CARGO_ETSNG_EXCLUDE");
        private static readonly ControlId CargoEtnsgCode        = ControlId.Intern("ID_CARGO_ETSNG_CODE");
        private static readonly ControlId CargoEtnsgName        = ControlId.Intern("ID_CARGO_ETSNG_NAME");
        private static readonly ControlId CargoEtnsgBtn         = ControlId.Intern("ID_CARGO_ETSNG_BTN");

        private static readonly ControlId SenderCode            = ControlId.Intern("ID_SENDER_CODE");
        private static readonly ControlId SenderName            = ControlId.Intern("ID_SENDER_NAME");
        private static readonly ControlId SenderBtn             = ControlId.Intern("ID_SENDER_BTN");

        private static readonly ControlId ReceivingFrom         = ControlId.Intern("ID_RECEIVING_FROM");
        private static readonly ControlId ReceivingTo           = ControlId.Intern("ID_RECEIVING_TO");

        private static readonly ControlId ArrivalFrom           = ControlId.Intern("ID_ARRIVAL_FROM");
        private static readonly ControlId ArrivalTo             = ControlId.Intern("ID_ARRIVAL_TO");

        private INsiPickerProvider<StationBriefInfo> _StationPicker;
        private IEtsngPickerProvider _EtsngPicker;
        private IRwClientPickerProvider _RwClientPicker;
        /// <summary>
        /// Combo items built by InitView from the allowed states, labelled by Identifier and
        /// carrying the state object as value. It is a deferred LINQ query, so each enumeration
        /// runs the Select over allowedStates again.
        /// </summary>
        private IEnumerable<Cons<string, object>> stateInitor;
        private Profile.Settings Settings { get; set; }

        public EMessageSearchController(IController parent, IEtsngPickerProvider etsngPicker,
            INsiPickerProvider<StationBriefInfo> stationPicker,IRwClientPickerProvider rwClientPicker
            ) : base(parent) {
            // The profile settings are taken once here; ResetFilter writes into this same object.
            Settings = Profile.Settings;
            View = ViewManager.EMessageSearchView();
            _EtsngPicker = etsngPicker;
            _StationPicker = stationPicker;
            _RwClientPicker = rwClientPicker;
        }

        public override void ResetFilter() {
            Settings.EMessageSearchInfo = new EMessageSearchDetails();
        }

        /// <summary>
        /// searchInfo is overwritten only when the dialog is confirmed; on Cancel it is left as it
        /// was and Cancel is returned.
        /// </summary>
        public ModalResult Ask(IEnumerable<EMessageState> allowedStates, EMessageSearchDetails searchInfo) {
            InitView(allowedStates);
            FillViewWithSearchSettings(searchInfo);
            // Reset rebuilds the view and fills it from a new, empty EMessageSearchDetails;
            // searchInfo itself changes only if the user then presses OK.
            ViewEvent resetToDefHandler = x => { InitView(allowedStates); FillViewWithSearchSettings(new EMessageSearchDetails());};
            CaptureView(View);
            View.ResetToDefault += resetToDefHandler;
            if (View.ShowModal() == ModalResult.OK) {
                FillDocumentSearchDetailsFromView(searchInfo);
                ReleaseView(View);
                // Both paths detach the local reset handler, so a later Ask does not also run this
                // call's reset with its old allowedStates.
                View.ResetToDefault -= resetToDefHandler;
                return ModalResult.OK;
            }
            ReleaseView(View);
            View.ResetToDefault -= resetToDefHandler;
            return ModalResult.Cancel;
        }

        private void FillDocumentSearchDetailsFromView(EMessageSearchDetails info) {
            // The five date fields are cleared before each one is rewritten from its picker.
            clearDataStatus(info);
            info.EMessageStateInfo          = GetSelectedDocumentStateInfo();
            info.EMessageNumber             = View.String(EMessageNumber);
            info.EMessageNumberDate         = GetDate(EMessageNumberDate).ToDateTimeStr();
            info.SendingNumber              = View.String(SendingNumber);
            // The arrival and receiving bounds pass through MinToday and MaxToday before being
            // stored as strings; the message number date is stored without that step.
            info.ArrivalFrom                = MinToday(GetDate(ArrivalFrom)).ToDateTimeStr();
            info.ArrivalTo                  = MaxToday(GetDate(ArrivalTo)).ToDateTimeStr();
            info.ReceivingFrom              = MinToday(GetDate(ReceivingFrom)).ToDateTimeStr();
            info.ReceivingTo                = MaxToday(GetDate(ReceivingTo)).ToDateTimeStr();
            // New station, client and cargo objects are created on every OK, so these fields are
            // never null afterwards, even when all their boxes are empty.
            info.StartStation               = new Station { EsrCode = View.String(StnFromCode), Name = View.String(StnFromName) };
            info.EndStation                 = new Station { EsrCode = View.String(StnToCode), Name = View.String(StnToName) };
            info.Sender                     = new DbClientInfo { Code = View.String(SenderCode), Name = View.String(SenderName) };
            info.EtsngInfo                  = new EtsngInfo { Code = View.String(CargoEtnsgCode), Name = View.String(CargoEtnsgName) };
            // Exclude is stored true only if the box is ticked and a code or name is entered; for
            // example, empty code and name with the box ticked stores false.
            info.EtsngExclude               = !string.IsNullOrEmpty(info.EtsngInfo.Code + info.EtsngInfo.Name) && View.Flag(CargoEtnsgExclude);
        }

        /// <summary>
        /// Turns the checked states in the combo into one filter value: null for none, the state
        /// object itself for one, or a new composite state for several.
        /// </summary>
        private EMessageState GetSelectedDocumentStateInfo() {
            // Every checked item must be an EMessageState, as placed in the combo by InitView, for
            // the Cast to succeed.
            var msgStates = ((View.Choice(DocumentStateSelector)) as IEnumerable<object>).Cast<EMessageState>();

            if (msgStates.Count() == 0)
                return null;

            EMessageState selectedState = null;

            if (msgStates.Count() == 1)
                selectedState = msgStates.First();
            else {
                selectedState = new EMessageState();
                // For several states each of the three codes becomes a semicolon-joined list in
                // the same order; for example, identifiers A and B give "A;B". The flag set below
                // tells FillViewWithSearchSettings to split the list again.
                selectedState.StateExtCode = string.Join(";", msgStates.Select(s => s.StateExtCode).ToArray());
                selectedState.Identifier = string.Join(";", msgStates.Select(s => s.Identifier).ToArray());
                selectedState.Ident = string.Join(";", msgStates.Select(s => s.Ident).ToArray());
                selectedState.IsFilteringEnabledForManyStates = true;
            }
            return selectedState;
        }

        /// <summary>
        /// Nulls only the date fields of the details object; all other fields keep their values.
        /// </summary>
        public void clearDataStatus(EMessageSearchDetails info) {
            info.EMessageNumberDate = null;
            info.ArrivalFrom        = null;
            info.ArrivalTo          = null;
            info.ReceivingFrom      = null;
            info.ReceivingTo        = null;
        }

        /// <summary>
        /// Loads the saved form layout and refills the state combo from allowedStates; this must
        /// precede FillViewWithSearchSettings, which reads stateInitor.
        /// </summary>
        private void InitView(IEnumerable<EMessageState> allowedStates) {
            View.LoadSettings(Profile.Settings.UI.EMessageSearchForm);
            View.SetString(DocumentStateSelector,"");
            stateInitor = allowedStates.Select(x => Cons.Make(x.Identifier, (object)x));
            View.InitComboBox(DocumentStateSelector, stateInitor,false);
            View.InitTextBox(EMessageNumber, 8, false);
            View.InitTextBox(SendingNumber, 8);
            View.InitTextBox(StnFromCode, 6);
            View.InitTextBox(StnToCode, 6);
            View.InitTextBox(CargoEtnsgCode, 6);
        }

        private void FillViewWithSearchSettings(EMessageSearchDetails info)
        {
            // A state with no Identifier is treated like no state and clears the combo choice.
            if (info.EMessageStateInfo!=null &&    info.EMessageStateInfo.Identifier != null)
            {
                if (info.EMessageStateInfo.IsFilteringEnabledForManyStates)
                {
                    // A multi-state value is split on ';' and passed as identifier strings,
                    // whereas the single-state branch passes the matching state object taken from
                    // stateInitor.
                    View.SetChoice(DocumentStateSelector, info.EMessageStateInfo.Identifier.Split(';'));
                }
                else
                    View.SetChoice(DocumentStateSelector, stateInitor.FirstOrDefault(x => x.Value != null && (x.Value as EMessageState).Identifier == info.EMessageStateInfo.Identifier).Value);
            }
            else {
                View.SetChoice(DocumentStateSelector,  null);
            }

            View.SetString(EMessageNumber,              info.EMessageNumber);
            // Dates are kept as strings; the null-conditional sends null to the picker when a date
            // is missing.
            View.SetDateTimePicker(EMessageNumberDate,  info.EMessageNumberDate?.ToDateOrNull());
            View.SetString(SendingNumber,               info.SendingNumber);
            View.SetString(StnFromCode,                 info.StartStation.Maybe(x=>x.EsrCode));
            View.SetString(StnFromName,                 info.StartStation.Maybe(x=>x.Name));
            View.SetString(StnToCode,                   info.EndStation.Maybe(x=>x.EsrCode));
            View.SetString(StnToName,                   info.EndStation.Maybe(x=>x.Name));
            View.SetString(CargoEtnsgCode,              info.EtsngInfo.Maybe(x=>x.Code));
            View.SetString(CargoEtnsgName,              info.EtsngInfo.Maybe(x=>x.Name));
            View.SetFlag(CargoEtnsgExclude,             info.EtsngExclude);
            View.SetString(SenderCode,                  info.Sender.Maybe(x=>x.Code));
            View.SetString(SenderName,                  info.Sender.Maybe(x=>x.Name));
            View.SetDateTimePicker(ReceivingFrom,       info.ReceivingFrom?.ToDateOrNull());
            View.SetDateTimePicker(ReceivingTo,         info.ReceivingTo?.ToDateOrNull());
            View.SetDateTimePicker(ArrivalFrom,         info.ArrivalFrom?.ToDateOrNull());
            View.SetDateTimePicker(ArrivalTo,           info.ArrivalTo?.ToDateOrNull());
        }

        /// <summary>
        /// Subscribes the four picker buttons and one lost-focus handler for each code box;
        /// ReleaseView must remove the same set.
        /// </summary>
        private void CaptureView(IEMessageSearchView view) {
            view.SelectCargo             += SelectCargoEtsng;
            view.SelectStationFrom       += SelectStnFrom;
            view.SelectStationTo         += SelectStnTo;
            view.SelectSender            += SelectSender;
            view.LostFocus               += Bind.ToControl(CargoEtnsgCode, HandlerEtnsgLostFocus);
            view.LostFocus               += Bind.ToControl(SenderCode, HandlerSenderCodeLostFocus);
            view.LostFocus               += Bind.ToControl(StnFromCode, HandlerStationFromLostFocus);
            view.LostFocus               += Bind.ToControl(StnToCode, HandlerStationToLostFocus); 
        }

        /// <summary>
        /// Undoes CaptureView and then saves the form layout to the same settings entry InitView
        /// loaded it from.
        /// </summary>
        private void ReleaseView(IEMessageSearchView view) {
            view.SelectCargo             -= SelectCargoEtsng;
            view.SelectStationFrom       -= SelectStnFrom;
            view.SelectStationTo         -= SelectStnTo;
            view.SelectSender            -= SelectSender;
            view.LostFocus               -= Bind.ToControl(CargoEtnsgCode, HandlerEtnsgLostFocus);
            view.LostFocus               -= Bind.ToControl(SenderCode, HandlerSenderCodeLostFocus);
            view.LostFocus               -= Bind.ToControl(StnFromCode, HandlerStationFromLostFocus);
            view.LostFocus               -= Bind.ToControl(StnToCode, HandlerStationToLostFocus);

            View.SaveSettings(Profile.Settings.UI.EMessageSearchForm);
        }

        /// <summary>
        /// Fills the cargo name from the typed code through the ETSNG lookup; if the code box is
        /// left empty, the exclude flag is also cleared, so it cannot stay ticked with no cargo
        /// code.
        /// </summary>
        private void HandlerEtnsgLostFocus(ControlId id) {
            IEtsngStorage etsng = Profile.NsiStorage.Etsng;
            View.SetNameByCode(CargoEtnsgCode, CargoEtnsgName, etsng.LookUpEtsngName);
            if (!View.IsEntered(CargoEtnsgCode))
                View.SetFlag(CargoEtnsgExclude, false);
        }

        /// <summary>
        /// Tries the receiver client storage first, then the transport contracts of the profile's
        /// own sender. An empty code returns at once, and a code found in neither place leaves the
        /// name box unchanged.
        /// </summary>
        private void HandlerSenderCodeLostFocus(ControlId id)
        {
            IClientStorage clientStorage = Profile.ReceiverClientStorage;
            var senderCode = View.String(SenderCode);
            if (string.IsNullOrEmpty(senderCode))
                return;

            ArmClientInfo senderInfo = clientStorage.FindByReceiverCode(senderCode);
            if (senderInfo != null)
            {
                View.SetString(SenderName, senderInfo.Name);
            } else
            {
                var recieverName = FindRecieverCodeInTransportContracts(senderCode);
                if (!string.IsNullOrEmpty(recieverName)) {
                    View.SetString(SenderName, recieverName);
                }
            }
        }

        /// <summary>
        /// The station name box follows its code box through the station lookup; the destination
        /// handler below works the same way.
        /// </summary>
        private void HandlerStationFromLostFocus(ControlId id) {
            IStationStorage nsiStations = Profile.NsiStorage.Stations;
            View.SetNameByCode(StnFromCode, StnFromName, nsiStations.LookUpStationName);
        }

        private void HandlerStationToLostFocus(ControlId id) {
            IStationStorage nsiStations = Profile.NsiStorage.Stations;
            View.SetNameByCode(StnToCode, StnToName, nsiStations.LookUpStationName);
        }

        /// <summary>
        /// Opens the cargo picker seeded with the current code and name; a null result leaves both
        /// boxes untouched.
        /// </summary>
        private void SelectCargoEtsng(ControlId id) {
            EtsngBriefInfo etsng = _EtsngPicker.Ask(new EtsngBriefInfo { Code = View.String(CargoEtnsgCode), Name = View.String(CargoEtnsgName) }, "Gu");
            if (etsng != null) {
                View.SetString(CargoEtnsgCode, etsng.Code);
                View.SetString(CargoEtnsgName, etsng.Name);
            }
        }

        /// <summary>
        /// The station pickers start from the current code and name; a null result keeps the boxes
        /// as they are.
        /// </summary>
        private void SelectStnFrom(ControlId id) {
            StationBriefInfo station = _StationPicker.Ask(new StationBriefInfo { Code = View.String(StnFromCode), Name = View.String(StnFromName) });
            if (station != null) {
                View.SetString(StnFromCode, station.Code);
                View.SetString(StnFromName, station.Name);
            }
        }

        private void SelectStnTo(ControlId id) {
            StationBriefInfo station = _StationPicker.Ask(new StationBriefInfo { Code = View.String(StnToCode), Name = View.String(StnToName) });
            if (station != null) {
                View.SetString(StnToCode, station.Code);
                View.SetString(StnToName, station.Name);
            }
        }

        /// <summary>
        /// The client picker is seeded with the sender name and code; on a result, both boxes take
        /// the chosen client's values.
        /// </summary>
        private void SelectSender(ControlId id) {
            var sClient = _RwClientPicker.Ask(new ArmClientInfo {Name=View.String(SenderName),ReceiverInfo = new ClientReceiverInfo { Code = View.String(SenderCode) }});
            if (sClient != null) {
                View.SetString(SenderName, sClient.Name);
                View.SetString(SenderCode, sClient.ReceiverInfo.Code);
            }
        }

        /// <summary>
        /// Scans each sender code of each transport contract; on the first code equal to the
        /// argument it returns the own sender's name, not the code. It returns empty when there are
        /// no contracts or nothing matches.
        /// </summary>
        private string FindRecieverCodeInTransportContracts(string recieverCode) {
         
            LordaLia.WebOffice.Dom.Nsi.SenderInfo senderInfo = Profile.SenderStorage.GetSelf();
            if (senderInfo.TransportContracts == null)
                return string.Empty;

            foreach (LordaLia.WebOffice.Dom.Nsi.TransportContract transportContract in senderInfo.TransportContracts)
            {
                for(int i = 0; i < transportContract.SenderCodeInfos.Length; i++)
                {
                    if ((transportContract.SenderCodeInfos[i]).Code == recieverCode)
                        return senderInfo.Name;
                }
            }
            return string.Empty;
        }

    }
}
