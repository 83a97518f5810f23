/*
 * Runs a modal dialog that edits a ReadDressing search filter. Ask loads the saved form layout and
 * fills the state and type combo boxes from the allowed lists. It then copies an existing
 * ReadDressingSearchDetails into the controls, attaches picker and lost-focus handlers, and shows
 * the dialog. Only on OK are the control values written back into that same details object. When
 * several states or types are selected, they are merged into one object whose fields are joined
 * with ';', and FillViewWithSearchSettings splits those back apart. Handlers are attached by
 * CaptureView before ShowModal and detached by ReleaseView afterwards, and ReleaseView also saves
 * the layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LordaLia.WebOffice.Dom.Nsi;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Profile;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

using ZalleDor.UI.Interface.Register;
using ZalleDor.Controller.Register.Base;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Search-filter controller for ReadDressing documents, built on BaseSearch with an
    /// IReadDressingSearchView as its View.
    /// </summary>
    public class ReadDressingSearchController
        : BaseSearch<IReadDressingSearchView>
    {
        /// <summary>
        /// Picker for stations; the four station Select handlers open it, seeded with the code and
        /// name currently in the form.
        /// </summary>
        private INsiPickerProvider<StationBriefInfo> _StationPicker;
        /// <summary>
        /// Picker for clients; the sender, receiver and new receiver Select handlers open it.
        /// </summary>
        private IRwClientPickerProvider _RwClientPicker;

        /// <summary>
        /// Profile settings captured in the constructor; only ResetFilter uses this property, while
        /// the other methods read Profile.Settings directly.
        /// </summary>
        private Profile.Settings Settings { get; set; }

        public ReadDressingSearchController(
          IController parent,
          INsiPickerProvider<StationBriefInfo> stationPicker,
          IRwClientPickerProvider rwClientPicker
        )
          : base(parent)
        {
            // Settings and View are set before the pickers are stored; View must exist before Ask
            // or any handler runs, because they all read and write controls through it.
            Settings = Profile.Settings;
            View = ViewManager.ReadDressingSearchView();
            _StationPicker = stationPicker;
            _RwClientPicker = rwClientPicker;
        }

        /// <summary>
        /// Ask the user to fill the details of the ReadDressing search filter
        /// <param name="allowedStates">filter the document state list</param>
        /// <param name="allowedTypes">filter the document type state list</param>
        /// <param name="searchInfo">the new search filter</param>
        /// <returns>user response: OK or Cancel</returns>
        /// </summary>
        public ModalResult Ask(IEnumerable<ReadDressingState> allowedStates, IEnumerable<ReadDressingTypeState> allowedTypes, ReadDressingSearchDetails searchInfo)
        {
            // Controls are set up first and filled second, because SetChoice can only select combo
            // items that InitComboBox has already added.
            InitView(allowedStates, allowedTypes);
            FillViewWithSearchSettings(searchInfo);

            // Reset handler that rebuilds the form and fills it from a freshly constructed, empty
            // ReadDressingSearchDetails, so the caller's searchInfo is not touched by a reset.
            ViewEvent reset = x =>
            {
                InitView(allowedStates, allowedTypes);
                FillViewWithSearchSettings(new ReadDressingSearchDetails());
            };

            // Handlers are attached before ShowModal so the pickers and name lookups work while
            // the dialog is open.
            CaptureView(View);
            View.ResetToDefault += reset;

            // searchInfo is changed in place only when the user confirms; on Cancel it keeps
            // exactly the values it came in with.
            if (View.ShowModal() == ModalResult.OK)
            {
                FillDocumentSearchDetailsFromView(searchInfo);
                // ReleaseView also saves the form layout, so the layout is stored on both OK and
                // Cancel.
                ReleaseView(View);
                View.ResetToDefault -= reset;
                return ModalResult.OK;
            }
            else
            {
                ReleaseView(View);
                View.ResetToDefault -= reset;
                return ModalResult.CANCEL;
            }
        }

        /// <summary>
        /// Copies every control into info, replacing its sub-objects with new instances rather than
        /// editing the old ones.
        /// </summary>
        private void FillDocumentSearchDetailsFromView(ReadDressingSearchDetails info)
        {
            // Each call returns null for no selection, the chosen instance for one, or a merged
            // object for several.
            info.State = GetSelectedDocumentStateInfo();
            info.Type = GetSelectedDocumentTypeStateInfo();
            // HeaderDoc and the station objects are always created, even when their text boxes are
            // empty.
            info.HeaderDoc = new ReadDressingHeaderDoc
            {
                Seria = View.String(RASeria),
                Number = View.String(RANumber)
            };

            info.StartStation = new LordaLia.WebOffice.Dom.Nsi.Station
            {
                EsrCode = View.String(StnFromCode),
                Name = View.String(StnFromName)
            };
            info.EndStation = new LordaLia.WebOffice.Dom.Nsi.Station
            {
                EsrCode = View.String(StnToCode),
                Name = View.String(StnToName)
            };

            // Client storage used to fill EdrpouCode for each client whose code is entered.
            var clientStorage = Profile.ReceiverClientStorage;

            var senderCode = View.String(SenderCode);

            // A sender is filled in only when a code was entered; the lookup result is passed
            // through Maybe to take its Edrpou.
            if (!string.IsNullOrEmpty(senderCode))
            {
                info.Sender = new DbClientInfo
                {
                    Code = View.String(SenderCode),
                    Name = View.String(SenderName),
                    EdrpouCode = clientStorage.FindByReceiverCode(senderCode).Maybe(x => x.Edrpou)
                };
            }
            else
            {
                // With no code, an empty DbClientInfo is stored instead of null, so consumers
                // always receive an object.
                info.Sender = new DbClientInfo();
            }

            var receiverCode = View.String(ReceiverCode);

            // Same rule as the sender: an empty receiver code gives an empty DbClientInfo.
            if (!string.IsNullOrEmpty(receiverCode))
            {
                info.Receiver = new DbClientInfo
                {
                    Code = View.String(ReceiverCode),
                    Name = View.String(ReceiverName),
                    EdrpouCode = clientStorage.FindByReceiverCode(receiverCode).Maybe(x => x.Edrpou)
                };
            }
            else
            {
                info.Receiver = new DbClientInfo();
            }

            // The new end station is read like the other stations: code and name copied as typed,
            // with no lookup.
            info.NewEndStation = new LordaLia.WebOffice.Dom.Nsi.Station
            {
                EsrCode = View.String(NewStnToCode),
                Name = View.String(NewStnToName)
            };

            var newReceiverCode = View.String(NewReceiverCode);

            // Same code-gated construction for the new receiver, including the Edrpou lookup.
            if (!string.IsNullOrEmpty(newReceiverCode))
            {
                info.NewReceiver = new DbClientInfo
                {
                    Code = View.String(NewReceiverCode),
                    Name = View.String(NewReceiverName),
                    EdrpouCode = clientStorage.FindByReceiverCode(newReceiverCode).Maybe(x => x.Edrpou)
                };
            }
            else
            {
                info.NewReceiver = new DbClientInfo();
            }

            // Station of the ReadDressing itself, built from the StnRa code and name controls.
            info.ReadDressingStation = new LordaLia.WebOffice.Dom.Nsi.Station
            {
                EsrCode = View.String(StnRaCode),
                Name = View.String(StnRaName)
            };            
        }

        /// <summary>
        /// Turns the combo selection into a single ReadDressingState. Zero items gives null,
        /// meaning no state filter. One item returns that same instance. With several, a new object
        /// holds their StateExtCode, Identifier and Ident values, each joined with ';'. For
        /// example, states with Identifier "A" and "B" give Identifier "A;B", which
        /// FillViewWithSearchSettings splits back into two selections.
        /// </summary>
        private ReadDressingState GetSelectedDocumentStateInfo()
        {
            var items = View.Choice(DocumentStateSelector) as IEnumerable<object>;
            // info is a lazy query, so each Count() and Select below enumerates the selection
            // again.
            var info = items.Cast<ReadDressingState>();
            if (info.Count() == 0) return null;
            if (info.Count() == 1) return info.First();
            var result = new ReadDressingState();
            result.StateExtCode = string.Join(";", info.Select(s => s.StateExtCode).ToArray());
            result.Identifier = string.Join(";", info.Select(s => s.Identifier).ToArray());
            result.Ident = string.Join(";", info.Select(s => s.Ident).ToArray());
            return result;
        }

        /// <summary>
        /// Same merge rule as for states, applied to the document type combo: null, the single
        /// instance, or ';'-joined fields.
        /// </summary>
        private ReadDressingTypeState GetSelectedDocumentTypeStateInfo()
        {
            var items = View.Choice(DocumentTypeSelector) as IEnumerable<object>;
            var info = items.Cast<ReadDressingTypeState>();
            if (info.Count() == 0) return null;
            if (info.Count() == 1) return info.First();
            var result = new ReadDressingTypeState();
            result.StateExtCode = string.Join(";", info.Select(s => s.StateExtCode).ToArray());
            result.Identifier = string.Join(";", info.Select(s => s.Identifier).ToArray());
            result.Ident = string.Join(";", info.Select(s => s.Ident).ToArray());
            return result;
        }

        /// <summary>
        /// Interned identifiers of the view controls; every read and write of the form goes through
        /// these constants.
        /// </summary>
        private static readonly ControlId DocumentStateSelector = ControlId.Intern("ID_DOCUMENT_STATE");
        private static readonly ControlId DocumentTypeSelector = ControlId.Intern("ID_DOCUMENT_TYPE");

        private static readonly ControlId RASeria = ControlId.Intern("ID_RA_SERIA");
        private static readonly ControlId RANumber = ControlId.Intern("ID_RA_NUMBER");
        
        /// <summary>
        /// Station and client groups each follow a code / name / button triple of controls.
        /// </summary>
        private static readonly ControlId StnFromCode = ControlId.Intern("ID_STN_FROM_CODE");
        private static readonly ControlId StnFromName = ControlId.Intern("ID_STN_FROM_NAME");
        private static readonly ControlId StnFromBtn = ControlId.Intern("ID_STN_FROM_BTN");

        private static readonly ControlId StnToCode = ControlId.Intern("ID_STN_TO_CODE");
        private static readonly ControlId StnToName = ControlId.Intern("ID_STN_TO_NAME");
        private static readonly ControlId StnToBtn = ControlId.Intern("ID_STN_TO_BTN");
        
        private static readonly ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        private static readonly ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        private static readonly ControlId SenderBtn = ControlId.Intern("ID_SENDER_BTN");
        
        private static readonly ControlId ReceiverCode = ControlId.Intern("ID_RECEIVER_CODE");
        private static readonly ControlId ReceiverName = ControlId.Intern("ID_RECEIVER_NAME");
        private static readonly ControlId ReceiverBtn = ControlId.Intern("ID_RECEIVER_BTN");
        
        /// <summary>
        /// Controls for the new end station, separate from the end station above.
        /// </summary>
        private static readonly ControlId NewStnToCode = ControlId.Intern("ID_STN_TO_NEW_CODE");
        private static readonly ControlId NewStnToName = ControlId.Intern("ID_STN_TO_NEW_NAME");
        private static readonly ControlId NewStnToBtn = ControlId.Intern("ID_STN_TO_NEW_BTN");
        
        private static readonly ControlId NewReceiverCode = ControlId.Intern("ID_RECEIVER_NEW_CODE");
        private static readonly ControlId NewReceiverName = ControlId.Intern("ID_RECEIVER_NEW_NAME");
        private static readonly ControlId NewReceiverBtn = ControlId.Intern("ID_RECEIVER_NEW_BTN");
        
        /// <summary>
        /// Controls for the ReadDressing station, read into ReadDressingStation.
        /// </summary>
        private static readonly ControlId StnRaCode = ControlId.Intern("ID_STN_RA_CODE");
        private static readonly ControlId StnRaName = ControlId.Intern("ID_STN_RA_NAME");
        private static readonly ControlId StnRaBtn = ControlId.Intern("ID_STN_RA_BTN");
        
        /// <summary>
        /// Combo item lists of Identifier/object pairs, rebuilt by every InitView call; Select is
        /// lazy, so each enumeration re-runs the projection over the allowed list.
        /// </summary>
        IEnumerable<Cons<string, object>> stateInitor;
        IEnumerable<Cons<string, object>> typeInitor;

        #region Init / Deinit

        /// <summary>
        /// Initialize stateless UI state
        /// </summary>
        /// <param name="allowedStates">A filter for the document state list</param>
        /// <param name="allowedTypes">A filter for the document type state list</param>
        private void InitView(IEnumerable<ReadDressingState> allowedStates, IEnumerable<ReadDressingTypeState> allowedTypes)
        {
            // The saved layout is loaded before the controls are configured. SaveSettings in
            // ReleaseView writes it back.
            View.LoadSettings(Profile.Settings.UI.ReadDressingSearchForm);
            // Clears the combo text before its items are replaced, so text from an earlier Ask or
            // a reset is not left behind.
            View.SetString(DocumentStateSelector, "");
            // Items are keyed by Identifier, the same key that FillViewWithSearchSettings passes
            // to SetChoice, so Identifiers should be distinct within each list.
            stateInitor = allowedStates.Select(x => Cons.Make(x.Identifier, (object)x));
            View.InitComboBox(DocumentStateSelector, stateInitor, false);
            View.SetString(DocumentTypeSelector, "");
            typeInitor = allowedTypes.Select(x => Cons.Make(x.Identifier, (object)x));
            View.InitComboBox(DocumentTypeSelector, typeInitor, false);

            // Seria and number are limited to 8 characters and differ only in the boolean flag;
            // station and client codes are limited to 6.
            View.InitTextBox(RASeria, 8, false);
            View.InitTextBox(RANumber, 8, true);

            View.InitTextBox(StnFromCode, 6, true);
            View.InitTextBox(StnToCode, 6, true);

            View.InitTextBox(NewStnToCode, 6, true);

            View.InitTextBox(StnRaCode, 6, true);
           
            View.InitTextBox(SenderCode, 6, true);
            View.InitTextBox(ReceiverCode, 6, true);
            View.InitTextBox(NewReceiverCode, 6, true);
        }


        /// <summary>
        /// Set UI state values
        /// </summary>
        /// <param name="info">data to operate with</param>
        private void FillViewWithSearchSettings(ReadDressingSearchDetails info)
        {
            // A ';'-joined Identifier from a merged state is split back into its individual
            // selections; a null state or Identifier clears the selection.
            if (info.State != null && info.State.Identifier != null)
            {
                View.SetChoice(DocumentStateSelector, info.State.Identifier.Split(new char[] { ';' }));
            }
            else
            {
                View.SetChoice(DocumentStateSelector, null);
            }

            // Same split-or-clear rule for the document type selection.
            if (info.Type != null && info.Type.Identifier != null)
            {
                View.SetChoice(DocumentTypeSelector, info.Type.Identifier.Split(new char[] { ';' }));
            }
            else
            {
                View.SetChoice(DocumentTypeSelector, null);
            }

            // When HeaderDoc is null, the seria and number boxes are not written and keep whatever
            // text they already had.
            if (info.HeaderDoc != null)
            {
                View.SetString(RANumber, info.HeaderDoc.Number);
                View.SetString(RASeria, info.HeaderDoc.Seria);
            }

            // Maybe is used so that a null station or client puts no value through a null
            // dereference.
            View.SetString(StnFromCode, info.StartStation.Maybe(x => x.EsrCode));
            View.SetString(StnFromName, info.StartStation.Maybe(x => x.Name));

            View.SetString(StnToCode, info.EndStation.Maybe(x => x.EsrCode));
            View.SetString(StnToName, info.EndStation.Maybe(x => x.Name));

            View.SetString(SenderCode, info.Sender.Maybe(x => x.Code));
            View.SetString(SenderName, info.Sender.Maybe(x => x.Name));

            View.SetString(ReceiverCode, info.Receiver.Maybe(x => x.Code));
            View.SetString(ReceiverName, info.Receiver.Maybe(x => x.Name));

            View.SetString(NewStnToCode, info.NewEndStation.Maybe(x => x.EsrCode));
            View.SetString(NewStnToName, info.NewEndStation.Maybe(x => x.Name));

            View.SetString(NewReceiverCode, info.NewReceiver.Maybe(x => x.Code));
            View.SetString(NewReceiverName, info.NewReceiver.Maybe(x => x.Name));

            View.SetString(StnRaCode, info.ReadDressingStation.Maybe(x => x.EsrCode));
            View.SetString(StnRaName, info.ReadDressingStation.Maybe(x => x.Name));
        }

        /// <summary>
        /// Subscribes the picker button events and the lost-focus handlers. Bind.ToControl ties
        /// each lost-focus handler to one code control, so a handler fires only for its own field.
        /// </summary>
        private void CaptureView(IReadDressingSearchView view)
        {
            view.SelectStationFrom += SelectStnFrom;
            view.SelectStationTo += SelectStnTo;
            view.SelectSender += SelectSender;
            view.SelectReceiver += SelectReceiver;
            view.SelectStationToNew += SelectStnToNew;
            view.SelectReceiverNew += SelectNewReceiver;
            view.SelectStationRa += SelectStnRa;

            view.LostFocus += Bind.ToControl(SenderCode, HandlerSenderCodeLostFocus);
            view.LostFocus += Bind.ToControl(ReceiverCode, HandlerReceiverCodeLostFocus);

            view.LostFocus += Bind.ToControl(StnFromCode, HandlerStationFromLostFocus);
            view.LostFocus += Bind.ToControl(StnToCode, HandlerStationToLostFocus);

            view.LostFocus += Bind.ToControl(NewStnToCode, HandlerNewStationToLostFocus);
            view.LostFocus += Bind.ToControl(NewReceiverCode, HandlerNewReceiverCodeLostFocus);

            view.LostFocus += Bind.ToControl(StnRaCode, HandlerStationRaLostFocus);
        }

        /// <summary>
        /// Reverses CaptureView subscription by subscription, then saves the layout. It is called
        /// on both exits from Ask.
        /// </summary>
        private void ReleaseView(IReadDressingSearchView view)
        {
            view.SelectStationFrom -= SelectStnFrom;
            view.SelectStationTo -= SelectStnTo;
            view.SelectSender -= SelectSender;
            view.SelectReceiver -= SelectReceiver;
            view.SelectStationToNew -= SelectStnToNew;
            view.SelectReceiverNew -= SelectNewReceiver;
            view.SelectStationRa -= SelectStnRa;

            view.LostFocus -= Bind.ToControl(SenderCode, HandlerSenderCodeLostFocus);
            view.LostFocus -= Bind.ToControl(ReceiverCode, HandlerReceiverCodeLostFocus);

            view.LostFocus -= Bind.ToControl(StnFromCode, HandlerStationFromLostFocus);
            view.LostFocus -= Bind.ToControl(StnToCode, HandlerStationToLostFocus);

            view.LostFocus -= Bind.ToControl(NewStnToCode, HandlerNewStationToLostFocus);
            view.LostFocus -= Bind.ToControl(NewReceiverCode, HandlerNewReceiverCodeLostFocus);

            view.LostFocus -= Bind.ToControl(StnRaCode, HandlerStationRaLostFocus);

            // Pairs with LoadSettings in InitView, so column and layout changes made during the
            // dialog persist in the profile.
            View.SaveSettings(Profile.Settings.UI.ReadDressingSearchForm);
        }

        #endregion Init / Deinit

        /// <summary>
        /// Replaces the stored filter in profile settings with an empty one; the open view is not
        /// changed.
        /// </summary>
        public override void ResetFilter()
        {
            Settings.ReadDressingSearchInfo = new ReadDressingSearchDetails();
        }

        /// <summary>
        /// Fills the sender name from the code when the code box loses focus. An empty code returns
        /// without clearing the name. First the receiver client storage is searched. If that fails,
        /// the code is checked against the profile's own transport contracts. If neither search
        /// finds the code, the name box is left as it was.
        /// </summary>
        private void HandlerSenderCodeLostFocus(ControlId id)
        {
            var storage = Profile.ReceiverClientStorage;

            string code = View.String(SenderCode);

            if (string.IsNullOrEmpty(code))
                return;

            // Sender codes are looked up with FindByReceiverCode, the same storage and method used
            // for receivers.
            var clientInfo = storage.FindByReceiverCode(code);

            if (clientInfo != null)
            {
                View.SetString(SenderName, clientInfo.Name);
            }
            else
            {
                string name = FindRecieverCodeInTransportContracts(code);

                if (!string.IsNullOrEmpty(name))
                {
                    View.SetString(SenderName, name);
                }
            }
        }

        /// <summary>
        /// Same lookup chain as the sender handler, applied to the receiver code and name controls.
        /// </summary>
        private void HandlerReceiverCodeLostFocus(ControlId id)
        {
            var storage = Profile.ReceiverClientStorage;

            string code = View.String(ReceiverCode);

            if (string.IsNullOrEmpty(code))
                return;

            var clientInfo = storage.FindByReceiverCode(code);

            if (clientInfo != null)
            {
                View.SetString(ReceiverName, clientInfo.Name);
            }
            else
            {
                string name = FindRecieverCodeInTransportContracts(code);

                if (!string.IsNullOrEmpty(name))
                {
                    View.SetString(ReceiverName, name);
                }
            }
        }

        /// <summary>
        /// Same lookup chain as the sender handler, applied to the new receiver controls.
        /// </summary>
        private void HandlerNewReceiverCodeLostFocus(ControlId id)
        {
            var storage = Profile.ReceiverClientStorage;

            string code = View.String(NewReceiverCode);

            if (string.IsNullOrEmpty(code))
                return;

            var clientInfo = storage.FindByReceiverCode(code);

            if (clientInfo != null)
            {
                View.SetString(NewReceiverName, clientInfo.Name);
            }
            else
            {
                string name = FindRecieverCodeInTransportContracts(code);

                if (!string.IsNullOrEmpty(name))
                {
                    View.SetString(NewReceiverName, name);
                }
            }
        }
        
        /// <summary>
        /// Delegates to SetNameByCode with the code control, the name control and the station name
        /// lookup from NSI storage.
        /// </summary>
        private void HandlerStationFromLostFocus(ControlId id)
        {
            var storage = Profile.NsiStorage.Stations;
            View.SetNameByCode(StnFromCode, StnFromName, storage.LookUpStationName);
        }

        /// <summary>
        /// Same station-name lookup for the end station controls.
        /// </summary>
        private void HandlerStationToLostFocus(ControlId id)
        {
            var storage = Profile.NsiStorage.Stations;
            View.SetNameByCode(StnToCode, StnToName, storage.LookUpStationName);
        }

        /// <summary>
        /// Same station-name lookup for the ReadDressing station controls.
        /// </summary>
        private void HandlerStationRaLostFocus(ControlId id)
        {
            var storage = Profile.NsiStorage.Stations;
            View.SetNameByCode(StnRaCode, StnRaName, storage.LookUpStationName);
        }

        /// <summary>
        /// Same station-name lookup for the new end station controls.
        /// </summary>
        private void HandlerNewStationToLostFocus(ControlId id)
        {
            var storage = Profile.NsiStorage.Stations;
            View.SetNameByCode(NewStnToCode, NewStnToName, storage.LookUpStationName);
        }
        
        /// <summary>
        /// Opens the station picker seeded with the current code and name. A null result leaves
        /// both fields unchanged; otherwise both are overwritten from the picked station.
        /// </summary>
        private void SelectStnFrom(ControlId id)
        {
            var info = _StationPicker.Ask(
                new StationBriefInfo()
                {
                    Code = View.String(StnFromCode),
                    Name = View.String(StnFromName)
                });

            if (info != null)
            {
                View.SetString(StnFromCode, info.Code);
                View.SetString(StnFromName, info.Name);
            }
        }

        /// <summary>
        /// Same picker flow for the end station.
        /// </summary>
        private void SelectStnTo(ControlId id)
        {
            var info = _StationPicker.Ask(
                new StationBriefInfo()
                {
                    Code = View.String(StnToCode),
                    Name = View.String(StnToName)
                });

            if (info != null)
            {
                View.SetString(StnToCode, info.Code);
                View.SetString(StnToName, info.Name);
            }
        }

        /// <summary>
        /// Same picker flow for the new end station.
        /// </summary>
        private void SelectStnToNew(ControlId id)
        {
            var info = _StationPicker.Ask(
                new StationBriefInfo()
                {
                    Code = View.String(NewStnToCode),
                    Name = View.String(NewStnToName)
                });

            if (info != null)
            {
                View.SetString(NewStnToCode, info.Code);
                View.SetString(NewStnToName, info.Name);
            }
        }

        /// <summary>
        /// Same picker flow for the ReadDressing station.
        /// </summary>
        private void SelectStnRa(ControlId id)
        {
            var info = _StationPicker.Ask(
                new StationBriefInfo()
                {
                    Code = View.String(StnRaCode),
                    Name = View.String(StnRaName)
                });

            if (info != null)
            {
                View.SetString(StnRaCode, info.Code);
                View.SetString(StnRaName, info.Name);
            }
        }

        /// <summary>
        /// Opens the client picker seeded with the current name and with the code placed in
        /// ReceiverInfo. On a non-null result, the name and ReceiverInfo.Code are written back.
        /// </summary>
        private void SelectSender(ControlId id)
        {
            var info = _RwClientPicker.Ask(
                new ArmClientInfo()
                {
                    Name = View.String(SenderName),
                    ReceiverInfo = new ClientReceiverInfo
                    {
                        Code = View.String(SenderCode)
                    }
                }
            );

            if (info != null)
            {
                View.SetString(SenderName, info.Name);
                View.SetString(SenderCode, info.ReceiverInfo.Code);
            }
        }

        /// <summary>
        /// Same client picker flow for the receiver fields.
        /// </summary>
        private void SelectReceiver(ControlId id)
        {
            var info = _RwClientPicker.Ask(
                new ArmClientInfo()
                {
                    Name = View.String(ReceiverName),
                    ReceiverInfo = new ClientReceiverInfo
                    {
                        Code = View.String(ReceiverCode)
                    }
                }
            );

            if (info != null)
            {
                View.SetString(ReceiverName, info.Name);
                View.SetString(ReceiverCode, info.ReceiverInfo.Code);
            }
        }

        /// <summary>
        /// Same client picker flow for the new receiver fields.
        /// </summary>
        private void SelectNewReceiver(ControlId id)
        {
            var info = _RwClientPicker.Ask(
                new ArmClientInfo()
                {
                    Name = View.String(NewReceiverName),
                    ReceiverInfo = new ClientReceiverInfo
                    {
                        Code = View.String(NewReceiverCode)
                    }
                }
            );

            if (info != null)
            {
                View.SetString(NewReceiverName, info.Name);
                View.SetString(NewReceiverCode, info.ReceiverInfo.Code);
            }
        }

        /// <summary>
        /// Поиск кода, введенного пользователем в транспортных контрактах отправителя
        /// </summary>
        /// <param name="recieverCode">Код получателя</param>
        /// <returns>Имя отправителя или string.Empty</returns>
        private string FindRecieverCodeInTransportContracts(String recieverCode)
        {
            // Reads the profile's own sender record, whose transport contracts are searched below.
            var info = Profile.SenderStorage.GetSelf();

            // No contracts means nothing to match, so callers see an empty string and leave the
            // name box alone.
            if (info.TransportContracts == null)
                return string.Empty; // Транспортные контракты отсутствуют

            // Scans every code of every contract with an exact, case-sensitive string comparison.
            // The first match returns the sender's own Name, not a name tied to that contract. For
            // example, "123456" found in any contract yields info.Name.
            foreach (var item in info.TransportContracts)
            {
                for (int i = 0; i < item.SenderCodeInfos.Length; i++)
                {
                    if (item.SenderCodeInfos[i].Code == recieverCode)
                        return info.Name;
                }
            }

            return string.Empty;
        }
    }
}
