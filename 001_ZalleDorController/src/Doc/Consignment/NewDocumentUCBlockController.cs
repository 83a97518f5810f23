/*
 * Runs the general-information block of a new consignment editor. It fills combo boxes from fixed
 * lists or from document-service calls, and it reacts to station, sender and terminal picks by
 * copying reference data into related controls. Values are read back through View rather than kept
 * in fields, so each handler depends on what earlier handlers already put in the view. For
 * example, SelectStnFrom reloads sender codes, then limits blank kinds, then sets the place of
 * registration. initSenderCode builds SenderCodeTypes through ProcessTransportContracts, and
 * FillSender later reads the chosen ArmClientInfo back from that combo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU;
using LordaLia.Asfpd.Utils;
using LordaLia.CertificationCenter.Client;
using LordaLia.TicketServer.Client;
using LordaLia.UzDocuments;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.Doc.Consignment
{
    namespace Editors
    {
        #region Документ

        internal partial class NewDocumentUCBlockController : BlockEditController
        {
            /// <summary>
            /// Устанавливает признак перевантаження (OverloadSign) в выпадающий список
            /// </summary>
            /// <param name="viewModel"></param>
            private void SetOverloadSign(GeneralInformationViewModel viewModel)
            {
                // Loads four fixed labels and then picks one. A stored PrevOverload wins only
                // while the view model has no sign. Otherwise codes "0", "1" and "2" select the
                // second, third and fourth labels, and any other value, empty included, selects
                // "Значення не вибрано".
                try
                {
                    var codes = new List<string>
                    {
                        "Значення не вибрано",
                        "без перевантаження\\перестановки",
                        "перевантаження",
                        "перестановка"
                    };
                    // Each label is both the display text and the item value. Terminal reads the
                    // combo text and compares it against these exact strings, so a changed label
                    // must be changed there too.
                    var overloadSign = codes.Map(x => Cons.Make(x, (object) x)).ToArray();
                    if (overloadSign != null)
                        View.InitComboBox(ControlsDictionary.OverloadSign, overloadSign, false);
                    // Example: PrevOverload "перестановка" with an empty view-model sign restores
                    // "перестановка". The same PrevOverload with a sign of "1" selects
                    // "перевантаження" instead.
                    if (!string.IsNullOrEmpty(PrevOverload) && string.IsNullOrEmpty(viewModel.OverloadSign))
                        View.SetChoiceText(ControlsDictionary.OverloadSign, PrevOverload);
                    else if (!string.IsNullOrEmpty(viewModel.OverloadSign) && viewModel.OverloadSign.Equals("0"))
                        View.SetChoiceText(ControlsDictionary.OverloadSign, "без перевантаження\\перестановки");
                    else if (!string.IsNullOrEmpty(viewModel.OverloadSign) && viewModel.OverloadSign.Equals("1"))
                        View.SetChoiceText(ControlsDictionary.OverloadSign, "перевантаження");
                    else if (!string.IsNullOrEmpty(viewModel.OverloadSign) && viewModel.OverloadSign.Equals("2"))
                        View.SetChoiceText(ControlsDictionary.OverloadSign, "перестановка");
                    else
                        View.SetChoiceText(ControlsDictionary.OverloadSign, "Значення не вибрано");
                }
                catch (Exception err)
                {
                    // Failures are logged and swallowed, so the combo can be left without items or
                    // without a selection.
                    Logger.Instance.Log(Logger.MessageType.Error, err.ToString());
                }
            }

            /// <summary>
            /// Заполняет список ПСТД документами, актуальными для текущих реквизитов накладной
            /// </summary>
            /// <param name="viewModel"></param>
            private void SetPSTDList(GeneralInformationViewModel viewModel)
            {
                try
                {
                    // Station codes and work kind are read from the controls, not from the view
                    // model, so those controls must already be filled when this runs.
                    var stationTo = View.String(ControlsDictionary.StnToCode);
                    var stationFrom = View.String(ControlsDictionary.StnFromCode);
                    var workKind = View.Choice(ControlsDictionary.TypeWorkStation) as StationWorkKindInfo;

                    // The service is queried only when both station codes and a work-kind code are
                    // present. Otherwise the PSTD combo keeps whatever items it had.
                    if (!string.IsNullOrEmpty(stationTo) && !string.IsNullOrEmpty(stationFrom) &&
                        workKind != null && !string.IsNullOrEmpty(workKind.Code))
                    {
                        // The document service is cast to the hub interface. A failed cast or a
                        // failed call lands in the catch below and is only logged.
                        var pstdList = ((IFRDService_Hub) Profile.DocumentService).FRD_GetReqsInfo(
                            workKind.Code, stationFrom, stationTo);

                        var pstdCombo = pstdList
                            .Map(x => Cons.Make(x.Number, (object) x))
                            .ToArray();

                        // The current selection is captured before InitComboBox replaces the
                        // items, so it can be found again by number in the new list.
                        var choice = View.Choice(ControlsDictionary.PSTDNumber) as ReqsInfo;
                        if (pstdCombo != null)
                            View.InitComboBox(ControlsDictionary.PSTDNumber, pstdCombo);

                        // A number held by the view model takes precedence over the on-screen
                        // choice. Indexes are searched in pstdList, which has the same order as
                        // the combo items, so they line up.
                        if (viewModel != null && !string.IsNullOrEmpty(viewModel.PSTDNumber))
                            View.SetChoiceIndex(
                                ControlsDictionary.PSTDNumber
                                , pstdList.IndexOfFirst(x => x.Number == viewModel.PSTDNumber));
                        else if (choice != null && choice.Number != null)
                        {
                            // Only this restore branch also writes PSTDDate.
                            View.SetChoiceIndex(
                                ControlsDictionary.PSTDNumber
                                , pstdList.IndexOfFirst(x => x.Number == choice.Number));
                            // The arrival date is preferred, and the departure date is used only
                            // when the arrival date is null.
                            View.SetString(ControlsDictionary.PSTDDate, choice.ArrivalDate ?? choice.DepartureDate);
                        }
                    }
                }
                catch (Exception err)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, err.ToString());
                }
            }

            /// <summary>
            /// Видимость поля "№ наказу" в зависимости от вида бланка и вида отправки
            /// </summary>
            private void SetVisibleOrderNum(string dispNumber)
            {
                try
                {
                    // The field stays hidden unless the blank family is Smgs, Smgs2015 or Gu and
                    // the transport kind code is 2, 3 or 6. Example: Gu with code "3" shows it; Gu
                    // with code "11" hides it.
                    var visible = false;
                    // With no blank kind chosen, the cast gives null and .Value throws. Control
                    // then jumps to the catch, and the SetVisible calls below are skipped.
                    var blank = (View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value.ToString();
                    if (blank.Equals("Smgs") || blank.Equals("Smgs2015") || blank.Equals("Gu"))
                    {
                        var transKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
                        if (transKind != null && (transKind.Code == "2" || transKind.Code == "3" ||
                                                  transKind.Code == "6"))
                        {
                            visible = true;
                            // visible is already true at this point, so the field is shown even
                            // without a document service; in that case its list is just not
                            // refreshed.
                            if (Profile.DocumentService != null)
                            {
                                // Dispatches are requested for the current departure and
                                // destination station codes, read straight from the view.
                                var dispatches = ((IPlanningService_Hub) Profile.DocumentService)
                                    .Planning_GetDispatchInfo(View.String(ControlsDictionary.StnFromCode),
                                        View.String(ControlsDictionary.StnToCode));

                                var dispCode = dispatches
                                    .Map(x => Cons.Make(x.Description, (object) x))
                                    .ToArray();

                                // The selection is captured before the items are replaced, so it
                                // can be matched again by number.
                                var choice = View.Choice(ControlsDictionary.OrderNum) as DispatchInfo;
                                // The combo is re-initialized only when at least one dispatch came
                                // back. An empty result keeps the old items.
                                if (dispCode != null && dispCode.Count() > 0)
                                    View.InitComboBox(ControlsDictionary.OrderNum, dispCode);
                                // dispNumber is applied only when nothing was selected. An
                                // existing selection is matched again in the new list instead.
                                if (!string.IsNullOrEmpty(dispNumber) && choice == null)
                                    View.SetChoiceIndex(ControlsDictionary.OrderNum,
                                        dispatches.IndexOfFirst(x => x.Number == dispNumber));
                                else if (choice != null && choice.Number != null)
                                    View.SetChoiceIndex(ControlsDictionary.OrderNum,
                                        dispatches.IndexOfFirst(x => x.Number == choice.Number));
                            }
                        }
                    }

                    // The field and its label are toggled together so neither shows without the
                    // other.
                    View.SetVisible(ControlsDictionary.OrderNum, visible);
                    View.SetVisible(ControlsDictionary.OrderNumLbl, visible);
                }
                catch (Exception err)
                {
                    // Errors here are logged at Debug level, unlike the Error level used by the
                    // other fill methods.
                    Logger.Instance.Log(Logger.MessageType.Debug, err.ToString());
                }
            }

            /// <summary>
            /// One flag drives the whole Ezn group: true makes the controls editable and visible,
            /// false hides and locks them. EznLbl is only shown or hidden, never made readonly.
            /// </summary>
            private void SetEznReadonly(bool enable)
            {
                View.SetReadonly(ControlsDictionary.EznPanel, !enable);
                View.SetReadonly(ControlsDictionary.EznDate, !enable);
                View.SetReadonly(ControlsDictionary.EznNumberLbl, !enable);
                View.SetReadonly(ControlsDictionary.EznDateLbl, !enable);

                View.SetVisible(ControlsDictionary.EznPanel, enable);
                View.SetVisible(ControlsDictionary.EznDate, enable);
                View.SetVisible(ControlsDictionary.EznNumberLbl, enable);
                View.SetVisible(ControlsDictionary.EznDateLbl, enable);
                View.SetVisible(ControlsDictionary.EznLbl, enable);

                // When disabling, code, year, number and date are cleared so the hidden controls
                // carry no stale values.
                if (!enable)
                {
                    View.SetString(ControlsDictionary.EznCode, null);
                    View.SetString(ControlsDictionary.EznYear, null);
                    View.SetString(ControlsDictionary.EznNumber, null);
                    View.SetDateTimePicker(ControlsDictionary.EznDate, null);
                }
            }

            /// <summary>
            /// Выбор станции отправления
            /// </summary>
            /// <param name="id"></param>
            private void SelectStnFrom(ControlId id)
            {
                var stationName = View.String(ControlsDictionary.StnFromName);
                // The station picker writes code, name and German name into three controls. The
                // "22" argument is passed as it stands.
                NsiPickerExt.SelectStation(View, ControlsDictionary.StnFromCode,
                    ControlsDictionary.StnFromName, ControlsDictionary.StnFromNameGer, _NsiProvider, "22");

                // The order matters. Sender codes are reloaded for the new station code first.
                // LimitBlank then restricts blank kinds, and SetPlaceRegistration runs after it so
                // it sees the updated blank kind and station name.
                initSenderCode();
                LimitBlank(ControlsDictionary.BlankKind);
                CheckDepartureReadOnly();
                SetPlaceRegistration();

                ChechkIfEOrderInfoEntered();
            }

            /// <summary>
            /// Установка места регистрации
            /// </summary>
            private void SetPlaceRegistration()
            {
                // BlankKind is checked for any choice first, and the cast result can still be null
                // if the choice is of another type.
                Ref<BlankFamily> choice = null;
                if (View.Choice(ControlsDictionary.BlankKind) != null)
                {
                    choice = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
                }

                // The place of registration is filled only for Gu, Smgs and Smgs2015 blanks. For
                // any other blank kind, or no blank kind, the fields are left untouched.
                if (choice == null || (choice.Value.ToString() != "Gu" && choice.Value.ToString() != "Smgs" &&
                    choice.Value.ToString() != "Smgs2015")) return;

                var stationName = View.String(ControlsDictionary.StnFromName);
                var stationNameGer = View.String(ControlsDictionary.StnFromNameGer);

                var prevStationName = View.String(ControlsDictionary.PlaceRegistration);
                var prevStationNameGer = View.String(ControlsDictionary.PlaceRegistrationGer);

                // Both registration fields are overwritten with the departure station's names,
                // whatever was entered before.
                View.SetString(ControlsDictionary.PlaceRegistration, stationName);
                View.SetString(ControlsDictionary.PlaceRegistrationGer, stationNameGer);
            }

            private void initSenderCode()
            {
                // A splash message is shown while sender data is fetched and is closed at the end
                // of the method.
                var splash = ViewManager.EditorSplashView();
                splash.SetMessage("Оновлення реквізитів відправника з серверу АС Клієнт-УЗ...");

                SenderInfo selfInfo = null;
                var retVal = new List<ArmClientInfo>();
                // The station code is read from the view, so this must run after the station
                // picker has written it.
                var currentStationCode = View.String(ControlsDictionary.StnFromCode);
                try
                {
                    // With a document service, sender info is fetched for the departure station.
                    // Without one, the sender fields are unlocked so the user can type them in.
                    if (Profile.DocumentService != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "NewDocument. GetSenderInfo is started");
                        selfInfo = ((IClientInfoService) Profile.DocumentService).GetSenderInfo(currentStationCode);
                        Logger.Instance.Log(Logger.MessageType.Debug, "SenderInfo is initialized successfully");
                    }
                    else
                    {
                        View.SetReadonly(ControlsDictionary.SenderName, false);
                        View.SetReadonly(ControlsDictionary.SenderCode, false);
                        View.SetReadonly(ControlsDictionary.SenderAddress, false);
                        View.SetReadonly(ControlsDictionary.SenderEdrpou, false);
                        View.SetReadonly(ControlsDictionary.SenderBusinessUnitNum, false);
                        var control =
                            View.GetControlByID(ControlsDictionary.SenderCode) as
                                System.Windows.Forms.ComboBox;
                        // DropDown style allows free text in the sender-code combo as well as
                        // picking from the list.
                        control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                    }
                }
                catch (System.ServiceModel.FaultException err)
                {
                    // Fault and communication failures set different program states on the ticket
                    // client. In both cases selfInfo stays null and execution continues.
                    Profile.TicketServerClientInstance.ProgramState = ProgramStateList.WebOfficeError;
                    Logger.Instance.Log(Logger.MessageType.Error,
                        String.Format("SenderInfo is initialized unsuccessfully: {0}", err));
                }
                catch (System.ServiceModel.CommunicationException err)
                {
                    Profile.TicketServerClientInstance.ProgramState = ProgramStateList.WebOfficeNoConnection;
                    Logger.Instance.Log(Logger.MessageType.Error,
                        String.Format("SenderInfo is initialized unsuccessfully: {0}", err));
                }

                // The stored Settings.SelfInfo is a fallback only when a service exists but
                // produced nothing. With no service at all, selfInfo stays null and the code list
                // ends up empty.
                if (Profile.DocumentService != null)
                {
                    if (selfInfo == null)
                        selfInfo = Profile.Settings.SelfInfo;
                }

                // retVal is filled only from the sender's transport contracts. If there is no
                // sender info, the combo is bound to an empty list.
                if (selfInfo != null)
                    ProcessTransportContracts(retVal, selfInfo);
                // Items are keyed by ReceiverInfo.Code. Items whose ReceiverInfo is null (the
                // matching sender code entry was null) have no code to key by and are skipped.
                SenderCodeTypes =
                    retVal.FindAll(x => x.ReceiverInfo != null).Map(x => Cons.Make(x.ReceiverInfo.Code, (object) x)).ToList();
                // After the combo is rebuilt, sender and payer fields are cleared so values from
                // the previous station's sender don't remain.
                View.InitComboBox(ControlsDictionary.SenderCode, SenderCodeTypes);
                clearSenderInfo();
                splash.SplashClose();
            }

            private void FillSender(ControlId id)
            {
                // The sender is filled only when both a sender code and a blank kind are chosen.
                // Otherwise every sender and payer field is blanked.
                if (View.Choice(ControlsDictionary.SenderCode) != null && View.Choice(ControlsDictionary.BlankKind) != null)
                {
                    var data = View.Choice(ControlsDictionary.SenderCode) as ArmClientInfo;

                    string fieldName = "";
                    string fieldAddress = "";

                    var choice = (View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value.ToString();
                    // SMGS-family blanks (Smgs, Smgs2015, CimSmgs, CimSmgs2019) take the Russian
                    // name and address, and all others take the default ones. Example: a Gu blank
                    // uses Name and Address.
                    if (choice == "Smgs" || choice == "Smgs2015" || choice == "CimSmgs" || choice == "CimSmgs2019")
                    {
                        fieldName = data.RussianName;
                        fieldAddress = data.RussianAddress;
                    }
                    else
                    {
                        fieldName = data.Name;
                        fieldAddress = data.Address;
                    }

                    View.SetString(ControlsDictionary.SenderName, fieldName);
                    View.SetString(ControlsDictionary.SenderAddress, fieldAddress);
                    View.SetString(ControlsDictionary.SenderEdrpou, data.Edrpou);
                    View.SetString(ControlsDictionary.SenderBusinessUnitNum, data.BranchNumber);

                    // The payer is filled only when no calculation reason is entered and the payer
                    // code is editable, so a payer that is locked or driven by a reason is not
                    // overwritten. The payer name reuses the sender name chosen above.
                    if (string.IsNullOrEmpty(View.String(ControlsDictionary.CalcReason)) &&
                        !View.IsReadonly(ControlsDictionary.PayerCode))
                    {
                        View.SetString(ControlsDictionary.PayerCode, data.PayerInfo.Code);
                        View.SetString(ControlsDictionary.PayerName, fieldName);
                    }

                    // HandledCalcReason runs after the fields change so that dependent payer state
                    // follows the new sender.
                    HandledCalcReason(ControlsDictionary.CalcReason);
                }
                else
                {
                    clearSenderInfo();
                }
            }

            /// <summary>
            /// Unlike FillSender, this clears the payer fields without checking whether PayerCode
            /// is readonly.
            /// </summary>
            private void clearSenderInfo()
            {
                View.SetString(ControlsDictionary.SenderName, "");
                View.SetString(ControlsDictionary.SenderEdrpou, "");
                View.SetString(ControlsDictionary.SenderBusinessUnitNum, "");
                View.SetString(ControlsDictionary.SenderAddress, "");
                View.SetString(ControlsDictionary.PayerCode, "");
                View.SetString(ControlsDictionary.PayerName, "");
                HandledCalcReason(ControlsDictionary.CalcReason);
            }

            /// <summary>
            /// Adds one ArmClientInfo per sender-code slot of each contract. All of them share
            /// selfInfo's name, address, EDRPOU and branch, and the i-th sender code is paired with
            /// the i-th payer code.
            /// </summary>
            public void ProcessTransportContracts(List<ArmClientInfo> retVal, SenderInfo selfInfo)
            {
                if (selfInfo.TransportContracts == null)
                    return;

                // seq runs across all contracts, so OIDs count down from UInt32.MaxValue without
                // repeating within one call. The first item gets "4294967295", the second
                // "4294967294".
                UInt32 seq = 0;
                foreach (var transportContract in selfInfo.TransportContracts)
                {
                    // The loop length comes from SenderCodeInfos. A contract with 3 sender codes
                    // and 2 payer codes gives its third item an empty ClientPayerInfo.
                    for (int i = 0; i < transportContract.SenderCodeInfos.Length; i++)
                    {
                        // A null sender-code slot gives a null ReceiverInfo, and initSenderCode
                        // later drops such items. A null Account leaves all bank fields null, and
                        // a null PayerCode becomes an empty string.
                        retVal.Add(new ArmClientInfo
                        {
                            OID = new OID(null, (UInt32.MaxValue - seq++).ToString()),
                            Name = selfInfo.Name,
                            Address = selfInfo.Address,
                            Edrpou = selfInfo.Edrpou,
                            BranchNumber = selfInfo.BusinessUnitNum,
                            RussianName = selfInfo.RussianName,
                            RussianAddress = selfInfo.RussianAddress,
                            ReceiverInfo = i < transportContract.SenderCodeInfos.Count() &&
                                           transportContract.SenderCodeInfos[i] != null
                                ? new ClientReceiverInfo
                                {
                                    Code = transportContract.SenderCodeInfos[i].Code
                                }
                                : null,
                            PayerInfo = i < transportContract.PayerCodeInfos.Count() &&
                                        transportContract.PayerCodeInfos[i] != null
                                ? new ClientPayerInfo
                                {
                                    AccountNumber = transportContract.PayerCodeInfos[i].Account == null
                                        ? null
                                        : transportContract.PayerCodeInfos[i].Account.Account,
                                    BankName = transportContract.PayerCodeInfos[i].Account == null
                                        ? null
                                        : transportContract.PayerCodeInfos[i].Account.BankFilialName,
                                    BankRussianName = transportContract.PayerCodeInfos[i].Account == null
                                        ? null
                                        : transportContract.PayerCodeInfos[i].Account.BankFilialRussianName,
                                    BankCity = transportContract.PayerCodeInfos[i].Account == null
                                        ? null
                                        : transportContract.PayerCodeInfos[i].Account.BankCityName,
                                    BankRussianCity = transportContract.PayerCodeInfos[i].Account == null
                                        ? null
                                        : transportContract.PayerCodeInfos[i].Account.BankCityRussianName,
                                    MFO = transportContract.PayerCodeInfos[i].Account == null
                                        ? null
                                        : transportContract.PayerCodeInfos[i].Account.Mfo,
                                    Code = transportContract.PayerCodeInfos[i].PayerCode ?? string.Empty,
                                }
                                : new ClientPayerInfo()
                        });
                    }
                }
            }

            private void SelectStnOverload(ControlId id)
            {
                // The current code and name of the overload station seed the picker.
                var overloadST = View.GetStation(ControlsDictionary.StnOverloadCode, ControlsDictionary.StnOverloadName);

                // The station and admin controls are changed only when the picker returns a
                // station.
                var station = _NsiProvider.Ask(overloadST);

                if (station != null)
                {
                    var details = station.ToWos();

                    try
                    {
                        // If no details are found, ItemNotFoundException is ignored and the
                        // unenriched details are kept.
                        details = Profile.NsiStorage.Stations.LookupDetails(details);
                    }
                    catch (ItemNotFoundException)
                    {
                    }

                    View.SetStation(ControlsDictionary.StnOverloadCode, ControlsDictionary.StnOverloadName,
                        null, station);

                    // The railway administration code is taken from the picked station's Admin
                    // value.
                    View.SetRailwayAdmin(ControlsDictionary.AdminOverloadCode, ControlsDictionary.AdminOverloadName,
                        new RailwayAdminBriefInfo()
                            {Code = station.Admin.ToString()});
                }

                // This step runs even when no station was picked. It normalizes the admin name
                // from whatever code is in the field, using the short name here.
                var choiceCodeOvLd = Profile.NsiStorage.RailwayAdmin.ByCode (View.String(ControlsDictionary.AdminOverloadCode)).FirstOrDefault();

                if (choiceCodeOvLd != null)
                {
                    View.SetString(ControlsDictionary.AdminOverloadName, choiceCodeOvLd.ShortName);
                    View.SetString(ControlsDictionary.AdminOverloadCode, choiceCodeOvLd.Code);
                }
            }

            private void Terminal(ControlId id)
            {
                // Maps the overload label to a code for the terminal lookup, defaulting to "0".
                // "перевантаження" gives "1" for transport kinds 2, 3, 6 or 11 and "2" for any
                // other kind; "перестановка" gives "4". Example: "перевантаження" with kind "5"
                // gives "2".
                var overload = "0";
                var overloadSign = View.String(ControlsDictionary.OverloadSign);
                if (!string.IsNullOrEmpty(overloadSign))
                {
                    var transKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
                    if (overloadSign.Equals("перевантаження"))
                    {
                        if (transKind != null && (transKind.Code.Equals("2") || transKind.Code.Equals("3") ||
                                                  transKind.Code.Equals("6") || transKind.Code.Equals("11")))
                            overload = "1";
                        else
                            overload = "2";
                    }

                    else if (overloadSign.Equals("перестановка"))
                        overload = "4";
                }

                // The derived overload code is passed along with the terminal EDRPOU and name when
                // building the terminal lookup.
                var terminal = ViewExt.GetTerminal(View, ControlsDictionary.TerminalEDRPOU,
                    ControlsDictionary.TerminalName, overload);
                var choice = _NsiProvider.Ask(terminal);

                if (choice != null)
                {
                    // The terminal's code fills TerminalFilia, and its Fillia fills
                    // TerminalBranchCode.
                    View.SetString(ControlsDictionary.TerminalEDRPOU, choice.EDRPOU);
                    View.SetString(ControlsDictionary.TerminalFilia, choice.Code);
                    View.SetString(ControlsDictionary.TerminalName, choice.ShortName);
                    View.SetString(ControlsDictionary.TerminalBranchCode, choice.Fillia);

                    // The terminal's station is looked up locally. If found, it sets the overload
                    // station and admin just as SelectStnOverload does; otherwise the terminal's
                    // raw station code and name are copied.
                    var station = Profile.NsiStorage.Stations.ByCode(choice.StationCode).FirstOrDefault();
                    if (station != null)
                    {
                        var details = station.ToWos();

                        try
                        {
                            details = Profile.NsiStorage.Stations.LookupDetails(details);
                        }
                        catch (ItemNotFoundException)
                        {
                        }

                        View.SetStation(ControlsDictionary.StnOverloadCode, ControlsDictionary.StnOverloadName,
                            null, station);

                        View.SetRailwayAdmin(ControlsDictionary.AdminOverloadCode, ControlsDictionary.AdminOverloadName,
                            new RailwayAdminBriefInfo()
                                {Code = station.Admin.ToString()});
                    }
                    else
                    {
                        View.SetString(ControlsDictionary.StnOverloadCode, choice.StationCode);
                        View.SetString(ControlsDictionary.StnOverloadName, choice.StationName);
                    }

                    // The admin name is normalized from the code now in the field, using the full
                    // Name here rather than ShortName.
                    var choiceCodeOvLd = Profile.NsiStorage.RailwayAdmin.ByCode (View.String(ControlsDictionary.AdminOverloadCode)).FirstOrDefault();

                    if (choiceCodeOvLd != null)
                    {
                        View.SetString(ControlsDictionary.AdminOverloadName, choiceCodeOvLd.Name);
                        View.SetString(ControlsDictionary.AdminOverloadCode, choiceCodeOvLd.Code);
                    }
                }

                // The view model is updated at the end even when no terminal was chosen.
                UpdateViewModel();
            }
        }
    }
}
#endregion
