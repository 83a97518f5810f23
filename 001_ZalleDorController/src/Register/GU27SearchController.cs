/*
 * Runs a modal search-filter dialog for a register of GU27 documents. Ask loads the view with the
 * caller's DocumentSearchDetails, subscribes picker and lost-focus handlers, shows the dialog, and
 * on OK copies every field back into that same object. Station, sender and ETSNG cargo each have a
 * code/name pair: a picker sets both, and leaving a code box fills the name from NSI or client
 * storage. InitView must run before FillViewWithSearchSettings, because the blank combo items it
 * builds are what the saved blank is matched against. ReleaseView unsubscribes the handlers and
 * also saves the form layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Dom.Nsi;
using WnsiDom = LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Register.Base;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;

namespace ZalleDor.Controller.Register {
    internal class GU27SearchController : BaseSearch<IGU27SearchView> {

        /// <summary>
        /// The three pickers come from the constructor and are used only by the Select* handlers.
        /// </summary>
        private IEtsngPickerProvider _etsngPicker;
        private INsiPickerProvider<StationBriefInfo> _stationPicker;
        private IRwClientPickerProvider _rwClientPicker;
        /// <summary>
        /// Combo items for the blank kind. The first item has an empty name and a null value,
        /// meaning no blank filter. This is a deferred LINQ query over allowedBlanks, so it is
        /// re-evaluated each time it is enumerated, and it is rebuilt on every Ask.
        /// </summary>
        private IEnumerable<Cons<string, object>> blankInitor;

        #region BINDING CONTROLS
        /// <summary>
        /// These are static and shared by all instances, and they name the view controls the
        /// controller reads and writes.
        /// </summary>
        private static readonly ControlId BlankKindSelector = ControlId.Intern("ID_BLANK_KIND");
        private static readonly ControlId StnFromCode = ControlId.Intern("ID_STN_FROM_CODE");
        private static readonly ControlId StnFromName = ControlId.Intern("ID_STN_FROM_NAME");
        private static readonly ControlId StnFromBtn = ControlId.Intern("ID_STN_FROM_BTN");
        private static readonly ControlId StnToCode = ControlId.Intern("ID_STN_TO_CODE");
        private static readonly ControlId StnToName = ControlId.Intern("ID_STN_TO_NAME");
        private static readonly ControlId StnToBtn = ControlId.Intern("ID_STN_TO_BTN");
        private static readonly ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        private static readonly ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        private static readonly ControlId SenderBtn = ControlId.Intern("ID_SENDER_BTN");
        private static readonly ControlId CargoEtnsgCode = ControlId.Intern("ID_CARGO_ETSNG_CODE");
        private static readonly ControlId CargoEtnsgName = ControlId.Intern("ID_CARGO_ETSNG_NAME");
        private static readonly ControlId CargoEtnsgBtn = ControlId.Intern("ID_CARGO_ETSNG_BTN");
        private static readonly ControlId WagonNumber = ControlId.Intern("ID_WAGON_NUMBER");
        private static readonly ControlId ShowDeletedDocuments = ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");
        #endregion

        public GU27SearchController(IController parent, IEtsngPickerProvider etsngPicker, IRwClientPickerProvider rwClientPicker, INsiPickerProvider<StationBriefInfo> stationPicker)
            : base(parent) {
            // The view is created once per controller and reused by every Ask call.
            View = ViewManager.GU27SearchView();
            _etsngPicker = etsngPicker;
            _stationPicker = stationPicker;
            _rwClientPicker = rwClientPicker;
        }

        private void InitView(IEnumerable<WnsiDom.BlankInfo> allowedBlanks) {
            View.LoadSettings(Profile.Settings.UI.GU27SearchForm);
            // Example: allowed blanks A and B give the items ("", null), ("A", A) and ("B", B).
            blankInitor = new Cons<string, object>[] { Cons.Make("", (object)null) }.Union(allowedBlanks.Select(x => Cons.Make(x.Name, (object)x)));
            View.InitComboBox(BlankKindSelector, blankInitor);
            View.InitTextBox(StnFromCode, 6, true);
            View.InitTextBox(StnToCode, 6, true);
            View.InitTextBox(CargoEtnsgCode, 6, true);
            View.InitTextBox(WagonNumber, 12, true);
        }

        private void CaptureView(IGU27SearchView view) {
            view.SelectCargo += SelectCargoEtsng;
            view.SelectStationFrom += SelectStnFrom;
            view.SelectStationTo += SelectStnTo;
            view.SelectSender += SelectSender;
            view.LostFocus += Bind.ToControl(CargoEtnsgCode, HandlerEtnsgLostFocus);
            view.LostFocus += Bind.ToControl(SenderCode, HandlerSenderCodeLostFocus);
            view.LostFocus += Bind.ToControl(StnFromCode, HandlerStationFromLostFocus);
            view.LostFocus += Bind.ToControl(StnToCode, HandlerStationToLostFocus);
        }

        private void ReleaseView(IGU27SearchView view) {
            view.SelectCargo -= SelectCargoEtsng;
            view.SelectStationFrom -= SelectStnFrom;
            view.SelectStationTo -= SelectStnTo;
            view.SelectSender -= SelectSender;
            view.LostFocus -= Bind.ToControl(CargoEtnsgCode, HandlerEtnsgLostFocus);
            view.LostFocus -= Bind.ToControl(SenderCode, HandlerSenderCodeLostFocus);
            view.LostFocus -= Bind.ToControl(StnFromCode, HandlerStationFromLostFocus);
            view.LostFocus -= Bind.ToControl(StnToCode, HandlerStationToLostFocus);
            // Saving settings here means the layout is stored on both the OK and the cancel paths
            // of Ask.
            View.SaveSettings(Profile.Settings.UI.GU27SearchForm);
        }

        private void FillViewWithSearchSettings(DocumentSearchDetails info) {
            // blank info
            if (info.BlankInfo != null && info.BlankInfo.Code != null) {
                // The item is matched by blank Code, not by reference, because the saved BlankInfo
                // can be a different object from the ones in the list. The null check skips the
                // empty first item.
                View.SetChoice(BlankKindSelector, blankInitor.FirstOrDefault(x => x.Value != null && (x.Value as WnsiDom.BlankInfo).Code == info.BlankInfo.Code).Value);
            }
            else
                View.SetChoice(BlankKindSelector, null);

            // others
            View.SetString(WagonNumber, info.CarriageNumber);
            // Maybe reads the code and name from a station that may be absent. The same pattern is
            // used for the sender and cargo below.
            View.SetString(StnFromCode, info.StartStation.Maybe(x => x.EsrCode));
            View.SetString(StnFromName, info.StartStation.Maybe(x => x.Name));
            View.SetString(StnToCode, info.EndStation.Maybe(x => x.EsrCode));
            View.SetString(StnToName, info.EndStation.Maybe(x => x.Name));
            View.SetString(SenderCode, info.Sender.Maybe(x => x.Code));
            View.SetString(SenderName, info.Sender.Maybe(x => x.Name));
            View.SetString(CargoEtnsgCode, info.EtsngInfo.Maybe(x => x.Code));
            View.SetString(CargoEtnsgName, info.EtsngInfo.Maybe(x => x.Name));
            View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);
        }

        /// <summary>
        /// This writes into the caller's object. Station, sender and cargo are always replaced by
        /// new objects, even when their boxes are empty, so after OK they are never null.
        /// </summary>
        private void FillDocumentSearchDetailsFromView(DocumentSearchDetails info) {
            info.BlankInfo = View.Choice(BlankKindSelector) as WnsiDom.BlankInfo;
            info.StartStation = new WnsiDom.Station { EsrCode = View.String(StnFromCode), Name = View.String(StnFromName) };
            info.EndStation = new WnsiDom.Station { EsrCode = View.String(StnToCode), Name = View.String(StnToName) };
            info.Sender = new WnsiDom.DbClientInfo { Code = View.String(SenderCode), Name = View.String(SenderName) };
            info.EtsngInfo = new WnsiDom.EtsngInfo { Code = View.String(CargoEtnsgCode), Name = View.String(CargoEtnsgName) };
            info.CarriageNumber = View.String(WagonNumber);
            info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);
        }

        public override void ResetFilter() {
            // Replaces the stored GU27 search filter in the profile with a default
            // DocumentSearchDetails.
            this.Profile.Settings.Gu27RegisterSearchInfo = new DocumentSearchDetails();
        }

        /// <summary>
        /// searchInfo changes only on OK. On cancel it is left as it was, even if the user edited
        /// fields or pressed reset.
        /// </summary>
        public ModalResult Ask(IEnumerable<WnsiDom.BlankInfo> allowedBlanks, DocumentSearchDetails searchInfo) {
            InitView(allowedBlanks);
            FillViewWithSearchSettings(searchInfo);
            // The reset handler is kept in a local so that the same delegate instance can be
            // unsubscribed later. It refills only the view from a default DocumentSearchDetails
            // and does not touch searchInfo.
            ViewEvent resetHandler = (ControlId x) => { FillViewWithSearchSettings(new DocumentSearchDetails()); };
            this.CaptureView(View);
            View.ResetToDefault += resetHandler;
            if (View.ShowModal() == ModalResult.OK) {
                // The values are copied before ReleaseView, while the dialog's controls still hold
                // what the user entered.
                FillDocumentSearchDetailsFromView(searchInfo);
                this.ReleaseView(View);
                View.ResetToDefault -= resetHandler;
                return ModalResult.OK;
            }
            else {
                this.ReleaseView(View);
                View.ResetToDefault -= resetHandler;
                return ModalResult.Cancel;
            }
        }



        private void SelectSender(ControlId id) {
            // The picker starts from the current code and name. A null result means nothing was
            // chosen, and the fields stay as they were.
            var rwClient = _rwClientPicker.Ask(new ArmClientInfo {
                Name = View.String(SenderName),
                ReceiverInfo = new ClientReceiverInfo { Code = View.String(SenderCode) }
            });
            if (rwClient != null) {
                View.SetString(SenderName, rwClient.Name);
                View.SetString(SenderCode, rwClient.ReceiverInfo.Code);
            }
        }

        private void SelectStnFrom(ControlId id) {
            // The departure and destination handlers differ only in which pair of controls they
            // read and write.
            var result = _stationPicker.Ask(new StationBriefInfo {
                Code = View.String(StnFromCode),
                Name = View.String(StnFromName)
            });
            if (result != null) {
                View.SetString(StnFromCode, result.Code);
                View.SetString(StnFromName, result.Name);
            }
        }

        private void SelectStnTo(ControlId id) {
            var result = _stationPicker.Ask(new StationBriefInfo {
                Code = View.String(StnToCode),
                Name = View.String(StnToName)
            });
            if (result != null) {
                View.SetString(StnToCode, result.Code);
                View.SetString(StnToName, result.Name);
            }
        }

        private void SelectCargoEtsng(ControlId id) {
            // Unlike the lost-focus lookup, a picked cargo puts the ETSNG NameUA into the name
            // box.
            var etsng = _etsngPicker.Ask(new EtsngBriefInfo {
                Code = View.String(CargoEtnsgCode),
                Name = View.String(CargoEtnsgName)
            }, "Gu");
            if (etsng != null) {
                View.SetString(CargoEtnsgCode, etsng.Code);
                View.SetString(CargoEtnsgName, etsng.NameUA);
            }
        }

        private void HandlerEtnsgLostFocus(ControlId id) {
            IEtsngStorage s = Profile.NsiStorage.Etsng;
            // SetNameByCode uses the storage lookup delegate to fill the name box from the code
            // box.
            this.View.SetNameByCode(CargoEtnsgCode, CargoEtnsgName, s.LookUpEtsngName);
        }

        private void HandlerStationFromLostFocus(ControlId id) {
            IStationStorage st = Profile.NsiStorage.Stations;
            this.View.SetNameByCode(StnFromCode, StnFromName, st.LookUpStationName);
        }

        private void HandlerStationToLostFocus(ControlId id) {
            // Looks up the destination name from the station storage, the same way as for the
            // departure station.
            IStationStorage st = Profile.NsiStorage.Stations;
            this.View.SetNameByCode(StnToCode, StnToName, st.LookUpStationName);
        }

        private void HandlerSenderCodeLostFocus(ControlId id) {
            IClientStorage c = Profile.ReceiverClientStorage;
            var code = View.String(SenderCode);
            // With an empty code the handler returns early, and any existing name stays in place.
            if (string.IsNullOrEmpty(code))
                return;
            // The receiver client storage is checked first. Only when it finds no client are the
            // own sender's transport contracts searched. If neither matches, the name box keeps
            // its previous text.
            var client = c.FindByReceiverCode(code);
            if (client != null) {
                View.SetString(SenderName, client.Name);
            }
            else {
                var name = FindRecieverCodeInTransportContracts(code);
                if (!string.IsNullOrEmpty(name)) {
                    View.SetString(SenderName, name);
                }
            }
        }

        /// <summary>
        /// Returns the own sender's Name when any transport contract lists a sender code equal to
        /// the given code. Otherwise, or when there are no contracts, it returns an empty string.
        /// Example: contracts with codes "1234" and "5678" and an input of "5678" return the own
        /// name, while "9999" returns an empty string.
        /// </summary>
        private string FindRecieverCodeInTransportContracts(string recieverCode) {
            var SenderInfo = this.Profile.SenderStorage.GetSelf();
            if (SenderInfo.TransportContracts == null) return String.Empty;
            foreach (var transportContract in SenderInfo.TransportContracts) {
                for (var i = 0; i < transportContract.SenderCodeInfos.Length; i++) {
                    // The == operator on strings is an ordinal, case-sensitive comparison, and the
                    // first match ends the search.
                    if (transportContract.SenderCodeInfos[i].Code == recieverCode) return SenderInfo.Name;
                }
            }

            return String.Empty;
        }
    }
}
