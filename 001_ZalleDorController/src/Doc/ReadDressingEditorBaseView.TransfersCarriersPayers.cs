/*
 * Handles the editor's input events for stations, carriers, payers, officials, executors and
 * document search, reading and writing form fields through View and reference and client data
 * through Profile storages. Typing an administration code fills its name and unlocks the matching
 * station name; clearing it does the reverse. Transfer station and new carrier rows are built from
 * the form, stored through their table controllers, and then copied into the forwarding option
 * table if it already has rows. Payer codes are resolved first through the client storage and then
 * through the sender's own transport contracts. The shipment and wagon search fields lock each
 * other.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.UzDocuments;
using SenderInfo = LordaLia.WebOffice.Dom.Nsi.SenderInfo;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Базовый класс для редактора документа "Порожняк"
    /// </summary>
    partial class ReadDressingEditorBaseView : BlockEditController
    {
        #region Добавление транзитной станции

        /// <summary>
        /// Looks up the administration name for the typed code and unlocks the transfer station
        /// name for editing. An empty code clears the name and locks the station name again. The
        /// incoming, output, from, to, forwarding and destination administration handlers below
        /// follow the same pattern.
        /// </summary>
        private void HandlerAdminTransferCodeLostFocus(ControlId id)
        {
            var admin = View.String(AdminTransferCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(AdminTransferName, GetAdminNameByCode(admin));
                View.SetReadonly(StnTransferName, false);
            }
            else
            {
                View.SetString(AdminTransferName, "");
                View.SetReadonly(StnTransferName, true);
            }
        }

        private void AddTransferStationBtnClick(ControlId id)
        {
            // Only the administration code is required before adding; station code, name and
            // direction are copied as they stand, empty or not.
            if (!string.IsNullOrEmpty(View.String(AdminTransferCode)))
            {
                // When the administration code has no entry in the reference data, an unknown
                // code entered by hand stops the add here.
                var administrationInfo = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(AdminTransferCode)).FirstOrDefault();
                if (administrationInfo == null) return;

                // Country id and name come from the reference record rather than the form, so the
                // row's country always belongs to the administration that was found. The id is
                // stored as its string form.
                var transferStation = new RaTransferStation
                {
                    StationCode = View.String(StnTransferCode),
                    StationName = View.String(StnTransferName),
                    CountryCode = administrationInfo.CountryId.ToString(),
                    CountryName = administrationInfo.Country,
                    StationAdminCode = View.String(AdminTransferCode),
                    StationAdminName = View.String(AdminTransferName),
                    Direction = View.ChoiceString(TransferDirection)
                };
                if (transferStation != null)
                {
                    // The row is handed to the table controller first, and only then is the form
                    // cleared, so the next station starts from blank fields.
                    TransferStationTblController.UpdateCurrent(transferStation);
                    View.SetEnabled(DeleteTransferStationBtn, true);
                    View.SetString(StnTransferCode, "");
                    View.SetString(StnTransferName, "");
                    View.SetString(AdminTransferCode, "");
                    View.SetString(AdminTransferName, "");
                    // Direction is reset to the list entry whose Value is the empty string.
                    View.SetChoice(TransferDirection, TransferDirectionList.FirstOrDefault(x => x.Value.Equals("")).Value);
                }

                // The forwarding option table is refreshed only when it already has rows. It
                // receives the table controller's whole transfer station collection, so this must
                // run after UpdateCurrent for the new row to be included.
                if (ForwardingOptionTblController.ForwardingOption.Count > 0)
                {
                    ForwardingOptionTblController.UpdateTransferStation(TransferStationTblController.TransferStation);
                }
            }
        }

        private void DeleteTransferStationBtnClick(ControlId id)
        {
            // A false result from DeleteCurrent disables the delete button; a true result leaves
            // it enabled. The forwarding options are then re-synced with whatever rows remain.
            if (!TransferStationTblController.DeleteCurrent()) View.SetEnabled(DeleteTransferStationBtn, false);
            if (ForwardingOptionTblController.ForwardingOption.Count > 0)
            {
                ForwardingOptionTblController.UpdateTransferStation(TransferStationTblController.TransferStation);
            }
        }

        #endregion

        #region Информация о присоединении вагонов

        private void AddNewCarrierBtnClick(ControlId id)
        {
            // A carrier row needs both the incoming and the output station code; carrier, payer
            // and reason fields are copied even when empty.
            if (!string.IsNullOrEmpty(View.String(StnIncomingCode)) && !string.IsNullOrEmpty(View.String(StnOutputCode)))
            {
                var newCarrier = new RaNewCarrier
                {
                    CarrierCode = View.String(CarrierCode),
                    CarrierName = View.String(CarrierName),
                    InputStationCode = View.String(StnIncomingCode),
                    InputStationName = View.String(StnIncomingName),
                    OutputStationCode = View.String(StnOutputCode),
                    OutputStationName = View.String(StnOutputName),
                    PayerCode = View.String(CarrierPayerCode),
                    PayerName = View.String(CarrierPayerName),
                    ReasonForPay = View.String(ReasonForPay)
                };
                if (newCarrier != null)
                {
                    // Besides the fields stored in the row, the reset also clears the incoming and
                    // output administration code and name fields.
                    NewCarrierTblController.UpdateCurrent(newCarrier);
                    View.SetEnabled(DeleteCarrierBtn, true);
                    View.SetString(CarrierCode, "");
                    View.SetString(CarrierName, "");
                    View.SetString(StnIncomingCode, "");
                    View.SetString(StnIncomingName, "");
                    View.SetString(AdminIncomingCode, "");
                    View.SetString(AdminIncomingName, "");
                    View.SetString(AdminOutputCode, "");
                    View.SetString(AdminOutputName, "");
                    View.SetString(StnOutputCode, "");
                    View.SetString(StnOutputName, "");
                    View.SetString(CarrierPayerCode, "");
                    View.SetString(CarrierPayerName, "");
                    View.SetString(ReasonForPay, "");
                }


                // As with transfer stations, the forwarding options receive the whole new carrier
                // collection, and only when they already hold rows.
                if (ForwardingOptionTblController.ForwardingOption.Count > 0)
                {
                    ForwardingOptionTblController.UpdateNewCarrier(NewCarrierTblController.NewCarrier);
                }
            }
        }

        /// <summary>
        /// Fills the incoming administration name and unlocks the incoming station name; an empty
        /// code clears the name and locks the station name.
        /// </summary>
        private void HandlerAdminIncomingCodeLostFocus(ControlId id)
        {
            var admin = View.String(AdminIncomingCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(AdminIncomingName, GetAdminNameByCode(admin));
                View.SetReadonly(StnIncomingName, false);
            }
            else
            {
                View.SetString(AdminIncomingName, "");
                View.SetReadonly(StnIncomingName, true);
            }
        }

        /// <summary>
        /// Same behaviour for the output administration and output station name.
        /// </summary>
        private void HandlerAdminOutputCodeLostFocus(ControlId id)
        {
            var admin = View.String(AdminOutputCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(AdminOutputName, GetAdminNameByCode(admin));
                View.SetReadonly(StnOutputName, false);
            }
            else
            {
                View.SetString(AdminOutputName, "");
                View.SetReadonly(StnOutputName, true);
            }
        }

        private void DeleteNewCarrierBtnClick(ControlId id)
        {
            // A false result from DeleteCurrent disables the carrier delete button; the forwarding
            // options are then re-synced with the rows that remain.
            if (!NewCarrierTblController.DeleteCurrent()) View.SetEnabled(DeleteCarrierBtn, false);
            if (ForwardingOptionTblController.ForwardingOption.Count > 0)
            {
                ForwardingOptionTblController.UpdateNewCarrier(NewCarrierTblController.NewCarrier);
            }
        }

        private void HandlerBtnContractualCarrierClick(ControlId id)
        {
            // Opens the carrier picker through the reference controller with an empty search
            // string. A null result, meaning nothing was picked, leaves both fields unchanged.
            var business = ((INsiPickerProvider<CimSmgsCarrierBriefInfo>)NsiCtrl).Ask("");
            if (business != null)
            {
                View.SetString(CarrierCode, business.Code);
                View.SetString(CarrierName, business.Name);
            }
        }

        private void HandlerContractualCarrierLostFocus(ControlId id)
        {
            if (!string.IsNullOrEmpty(View.String(CarrierCode)))
            {
                // Only the first match is used. On a hit, both code and name are rewritten from
                // that record, so the code field takes the record's own form of the code.
                var business = Profile.NsiStorage.CimSmgsCarrier.Find(View.String(CarrierCode)).FirstOrDefault();
                // When nothing matches, the typed code stays and the name field keeps whatever
                // text it had before.
                if (business != null)
                {
                    View.SetString(CarrierCode, business.Code);
                    View.SetString(CarrierName, business.Name);
                }
            }
            else
            {
                // An emptied code also clears the carrier name.
                View.SetString(CarrierCode, "");
                View.SetString(CarrierName, "");
            }
        }

        #endregion

        #region Сведения о порожних


        /// <summary>
        /// Добавление должностного лица
        /// </summary>
        /// <param name="id"></param>
        private void HandlerBtnAddSignatoriesClick(ControlId id)
        {
            // All dialog fields are blanked before it opens, so values from an earlier entry do
            // not carry over.
            _DlgAddOfficial.SetString(_NameSurname, null);
            _DlgAddOfficial.SetString(_ShortNameSurname, null);
            _DlgAddOfficial.SetString(_PositionNominativeCase, null);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, null);
            _DlgAddOfficial.SetString(_ActNumber, null);
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
            // The act date defaults to the current moment and the act flag starts unchecked.
            _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Now);
            _DlgAddOfficial.SetFlag(_ActCheck, false);

            ModalResult result = _DlgAddOfficial.ShowModal();

            if (result == ModalResult.Ok)
            {
                // кнопка сохранения должностного будет деактивированна 
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);

                // Values are trimmed and the date is turned into a string through ToDateStr. The
                // act flag is not read here; the number field is stored as it stands.
                var newSignatories = new RaSignatories()
                {
                    NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                    ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                    PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                    PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                    Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                    Date = _DlgAddOfficial.DateTime(_ActDate).ToDateStr()
                };

                if (newSignatories != null)
                {
                    // A false result from AddCurrent is reported as a duplicate official. The
                    // update and delete buttons are enabled only after a successful add.
                    if (!SignatoriesTblController.AddCurrent(newSignatories))
                    {
                        MessageBox.Show("Дана посадова особа вже була вказана раніше", "Помилка",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        View.SetEnabled(UpdateSignatoriesBtn, true);
                        View.SetEnabled(DeleteSignatoriesBtn, true);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the official from the dialog's current fields without closing the dialog. The same
        /// record is built as in the add handler.
        /// </summary>
        private void HandlerBtnAddOfficialToDbClick(ControlId id)
        {
            var newSignatories = new RaSignatories()
            {
                NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
                ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
                PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
                PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
                Number = _DlgAddOfficial.String(_ActNumber).Trim(),
                Date = _DlgAddOfficial.DateTime(_ActDate).ToDateStr()
            };

            // Existence is checked by short name only, so two officials with the same short name
            // but different full names are treated as one and the second is not saved.
            var isExistsOfficial = Profile.ReceiverClientStorage.GetOfficialInfoByShortName(newSignatories.ShortNameSurname);

            if (isExistsOfficial == null && newSignatories != null)
            {
                Profile.ReceiverClientStorage.SaveOfficialInfo(newSignatories);
                MessageBox.Show("Дана посадова особа успішно збережена", "Успіх", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (isExistsOfficial != null)
            {
                MessageBox.Show("Дана посадова особа вже була збережена раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void HandlerAddOfficialLostFocus(ControlId id)
        {
            // The non-short-circuit | reads all four fields. The save button is enabled only when
            // full name, short name and both position forms are non-empty; act number and date are
            // not required.
            if (string.IsNullOrEmpty(_DlgAddOfficial.String(_NameSurname)) | string.IsNullOrEmpty(_DlgAddOfficial.String(_ShortNameSurname))
                | string.IsNullOrEmpty(_DlgAddOfficial.String(_PositionNominativeCase)) | string.IsNullOrEmpty(_DlgAddOfficial.String(_PositionGenitiveCase)))
            {
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
            }
            else
            {
                _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, true);
            }
        }

        /// <summary>
        /// Добавление информации о исполнителе
        /// </summary>
        /// <param name="id"></param>
        private void HandlerBtnAddExecutorToDbClick(ControlId id)
        {
            // The executor's full name and phone come from the main form, not from a dialog, and
            // are trimmed before lookup and save.
            var newExecutor = new RaExecutor()
            {
                Pib = View.String(NameSernameAgent).Trim(),
                Phone = View.String(RecipientTel).Trim()
            };

            // Uniqueness is checked by the name alone; the phone is not compared. A saved name
            // with a different phone is reported as already saved.
            var isExistsExecutor = Profile.ReceiverClientStorage.GetExecutorInfoByPib(newExecutor.Pib);

            if (isExistsExecutor == null && newExecutor != null)
            {
                Profile.ReceiverClientStorage.SaveExecutorInfo(newExecutor);
                MessageBox.Show("Даний виконавець успішно збережений", "Успіх", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (isExistsExecutor != null)
            {
                MessageBox.Show("Даний виконавець вже був збережений раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Проверка на Null для поля ФИО исполнителя и телефона
        /// </summary>
        /// <param name="id"></param>
        private void HandlerExecutorInfoLostFocus(ControlId id)
        {
            // The save-executor button is enabled only when both name and phone are non-empty.
            if (string.IsNullOrEmpty(View.String(NameSernameAgent)) | string.IsNullOrEmpty(View.String(RecipientTel)))
            {
                View.SetEnabled(AddExecutorInfoBtn, false);
            }
            else
            {
                View.SetEnabled(AddExecutorInfoBtn, true);
            }
        }

        /// <summary>
        /// Поиск должностного лица
        /// </summary>
        /// <param name="id"></param>
        private void HandlerSearchOfficialBtn(ControlId id)
        {
            // A null result means no official was chosen, and the dialog fields are left
            // untouched.
            var official = View.SelectRaOfficial(false, _NsiProvider);

            if (official == null) return;

            _DlgAddOfficial.SetString(_NameSurname, official.NameSurname);
            _DlgAddOfficial.SetString(_ShortNameSurname, official.ShortNameSurname);
            _DlgAddOfficial.SetString(_PositionNominativeCase, official.PositionNominativeCase);
            _DlgAddOfficial.SetString(_PositionGenitiveCase, official.PositionGenitiveCase);
            _DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
            // The stored date string is parsed with DateTime.Parse under the current culture. An
            // empty date leaves the dialog's date as it was.
            if (!string.IsNullOrEmpty(official.Date)) _DlgAddOfficial.SetDateTime(_ActDate, DateTime.Parse(official.Date));

            // A stored act number turns the act flag on and fills the number. Without one, the
            // flag is turned off, but the number field keeps its previous text.
            if (string.IsNullOrEmpty(official.Number))
            {
                _DlgAddOfficial.SetFlag(_ActCheck, false);
            }
            else
            {
                _DlgAddOfficial.SetFlag(_ActCheck, true);
                _DlgAddOfficial.SetString(_ActNumber, official.Number);
            }
        }

        #endregion

        /// <summary>
        /// With true, the route and party fields and their picker buttons are unlocked, while the
        /// delete-document button and the forwarding options panel are locked; false does the
        /// reverse. Both search fields are cleared either way.
        /// </summary>
        private void MakeItemsEnabledAfterFindDoc(bool isEnabled)
        {
            View.SetEnabled(StnToCode, isEnabled);
            View.SetEnabled(StnToName, isEnabled);
            View.SetEnabled(StnToBtn, isEnabled);
            View.SetEnabled(AdminToCode, isEnabled);
            View.SetEnabled(AdminToName, isEnabled);
            View.SetEnabled(StnFromCode, isEnabled);
            View.SetEnabled(StnFromName, isEnabled);
            View.SetEnabled(StnFromBtn, isEnabled);
            View.SetEnabled(AdminFromCode, isEnabled);
            View.SetEnabled(AdminFromName, isEnabled);
            View.SetEnabled(SenderCode, isEnabled);
            View.SetEnabled(SenderName, isEnabled);
            View.SetEnabled(RecipientCode, isEnabled);
            View.SetEnabled(RecipientName, isEnabled);
            View.SetEnabled(BtnRecipient, isEnabled);
            View.SetEnabled(DeleteDocumentBtn, !isEnabled);
            View.SetEnabled(ForwardingOptionsPanel, !isEnabled);

            View.SetString(ShipmentNumber, "");
            View.SetString(WagonNumber, "");
        }

        private void FillViewWithitems(RA_Header_Doc item)
        {
            // Each group is filled only when its code field is empty, so codes the user has
            // already entered are never overwritten. For example, if StnToCode already holds a
            // code, the arrival name and its administration fields are also left as they are, even
            // when they are empty.
            if (string.IsNullOrEmpty(View.String(SenderCode)))
            {
                View.SetString(SenderCode, item.Sender.Code);
                View.SetString(SenderName, item.Sender.Name);
            }

            if (string.IsNullOrEmpty(View.String(StnToCode)))
            {
                View.SetString(StnToCode, item.StationArrival.EsrCode);
                View.SetString(StnToName, item.StationArrival.Name);
                View.SetString(AdminToCode, item.StationArrival.AdministrationCode);
                // Administration names are resolved from the document's administration code, not
                // taken from the document itself.
                View.SetString(AdminToName, GetAdminNameByCode(item.StationArrival.AdministrationCode));
            }

            if (string.IsNullOrEmpty(View.String(StnFromCode)))
            {
                View.SetString(StnFromCode, item.StationDeparture.EsrCode);
                View.SetString(StnFromName, item.StationDeparture.Name);
                View.SetString(AdminFromCode, item.StationDeparture.AdministrationCode);
                View.SetString(AdminFromName, GetAdminNameByCode(item.StationDeparture.AdministrationCode));
            }

            if (string.IsNullOrEmpty(View.String(RecipientCode)))
            {
                View.SetString(RecipientCode, item.Recipient.Code);
                View.SetString(RecipientName, item.Recipient.Name);
            }
        }

        private void HandlerDeleteDocumentBtnClick(ControlId id)
        {
            // When DeleteCurrent returns false, the header fields are unlocked again; this also
            // disables the delete-document button and the forwarding options panel.
            if (!ForwardingDocumentTblController.DeleteCurrent())
            {
                MakeItemsEnabledAfterFindDoc(true);
            }
        }

        private void HandlerbtnPayerClick(ControlId id)
        {
            // The current payer name seeds the picker's search, with a null field text replaced by
            // an empty string. The chosen payer's name and PayerInfo code are written back;
            // cancelling leaves both fields unchanged.
            var payer = ((IPayerPickerProvider)_NsiProvider).Ask(View.String(PayerName) ?? string.Empty);
            if (null == payer) return;
            View.SetString(PayerName, payer.Name);
            View.SetString(PayerCode, payer.PayerInfo.Code);
        }

        private void HandlerbtnCarrierPayerClick(ControlId id)
        {
            // Same picker flow, writing into the carrier payer fields.
            var payer = ((IPayerPickerProvider)_NsiProvider).Ask(View.String(CarrierPayerName) ?? string.Empty);
            if (null == payer) return;
            View.SetString(CarrierPayerName, payer.Name);
            View.SetString(CarrierPayerCode, payer.PayerInfo.Code);
        }

        private void HandlerbtnSecondPayerClick(ControlId id)
        {
            // Same picker flow, writing into the second payer fields.
            var payer = ((IPayerPickerProvider)_NsiProvider).Ask(View.String(PayerSecondName) ?? string.Empty);
            if (null == payer) return;
            View.SetString(PayerSecondName, payer.Name);
            View.SetString(PayerSecondCode, payer.PayerInfo.Code);
        }
        private void HandlerPayerCodeLostFocus(ControlId id)
        {
            var storage = Profile.ReceiverClientStorage;
            // The local variable shares its name with the control id, so the class-qualified name
            // is needed to read the control rather than the variable.
            var PayerCode = View.String(ReadDressingEditorBaseView.PayerCode);

            // Проверка на Null
            if (string.IsNullOrEmpty(PayerCode))
            {
                View.SetString(PayerName, "");
            }
            else
            {
                // Попытка по коду плательщика определить данные и заполнить поля со сведениями. Сначала производится обращение к данным в НСИ, если кода плательщика не в нсине, то
                // обращаемся к данным плательщика с которым заключен договор
                var ArmClientInfo = storage.FindByPayerCode(PayerCode);
                // When neither the client storage nor the transport contracts know the code, the
                // name field keeps its previous text rather than being cleared.
                if (ArmClientInfo != null)
                {
                    View.SetString(PayerName, ArmClientInfo.Name);
                }
                else
                {
                    var firstOrDefaultString = FindPayerCodeInTransportContracts(PayerCode);
                    if (!string.IsNullOrEmpty(firstOrDefaultString))
                    {
                        View.SetString(PayerName, firstOrDefaultString);
                    }
                }
            }
        }

        private void HandlerCarrierPayerCodeLostFocus(ControlId id)
        {
            var storage = Profile.ReceiverClientStorage;
            // Same two-step lookup as the main payer, writing into the carrier payer name.
            var PayerCode = View.String(ReadDressingEditorBaseView.CarrierPayerCode);

            // Проверка на Null
            if (string.IsNullOrEmpty(PayerCode))
            {
                View.SetString(CarrierPayerName, "");
            }
            else
            {
                // Попытка по коду плательщика определить данные и заполнить поля со сведениями. Сначала производится обращение к данным в НСИ, если кода плательщика не в нсине, то
                // обращаемся к данным плательщика с которым заключен договор
                var ArmClientInfo = storage.FindByPayerCode(PayerCode);
                // If the client storage has no match, the transport contracts are searched; if
                // that also fails, the carrier payer name is left unchanged.
                if (ArmClientInfo != null)
                {
                    View.SetString(CarrierPayerName, ArmClientInfo.Name);
                }
                else
                {
                    var firstOrDefaultString = FindPayerCodeInTransportContracts(PayerCode);
                    if (!string.IsNullOrEmpty(firstOrDefaultString))
                    {
                        View.SetString(CarrierPayerName, firstOrDefaultString);
                    }
                }
            }
        }


        /// <summary>
        /// Fills the forwarding administration name and unlocks the forwarding station name; an
        /// empty code locks it again.
        /// </summary>
        private void HandlerForwardingStationAdminCodeLostFocus(ControlId id)
        {
            var admin = View.String(ForwardingStationAdminCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(ForwardingStationAdminName, GetAdminNameByCode(admin));
                View.SetReadonly(ForwardingStationName, false);
            }
            else
            {
                View.SetString(ForwardingStationAdminName, "");
                View.SetReadonly(ForwardingStationName, true);
            }
        }

        /// <summary>
        /// Same pattern for the departure administration and departure station name.
        /// </summary>
        private void HandlerAdminFromCodeLostFocus(ControlId id)
        {
            var admin = View.String(AdminFromCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(AdminFromName, GetAdminNameByCode(admin));
                View.SetReadonly(StnFromName, false);
            }
            else
            {
                View.SetString(AdminFromName, "");
                View.SetReadonly(StnFromName, true);
            }
        }

        /// <summary>
        /// Same pattern for the arrival administration and arrival station name.
        /// </summary>
        private void HandlerAdminToCodeLostFocus(ControlId id)
        {
            var admin = View.String(AdminToCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(AdminToName, GetAdminNameByCode(admin));
                View.SetReadonly(StnToName, false);
            }
            else
            {
                View.SetString(AdminToName, "");
                View.SetReadonly(StnToName, true);
            }
        }
    

        private void HandlerStationToDestinationAdminCodeLostFocus(ControlId id)
        {
            var admin = View.String(StationToDestinationAdminCode);
            if (!string.IsNullOrEmpty(admin))
            {
                View.SetString(StationToDestinationAdminName, GetAdminNameByCode(admin));
                View.SetReadonly(StationToDestinationName, false);
            }
            else
            {
                View.SetString(StationToDestinationAdminName, "");
                View.SetReadonly(StationToDestinationName, true);
            }
            // Runs after the fields are updated, whether or not an administration code was
            // entered.
            ChechkIfStationIsUzStation();
        }

        private void HandlerPayerSecondCodeLostFocus(ControlId id)
        {
            var storage = Profile.ReceiverClientStorage;
            // Class-qualified for the same reason as in the main payer handler: the local variable
            // hides the control id.
            var PayerSecondCode = View.String(ReadDressingEditorBaseView.PayerSecondCode);

            // Проверка на Null
            if (string.IsNullOrEmpty(PayerSecondCode))
            {
                View.SetString(PayerSecondName, "");
            }
            else
            {
                // Попытка по коду плательщика определить данные и заполнить поля со сведениями. Сначала производится обращение к данным в НСИ, если кода плательщика не в нсине, то
                // обращаемся к данным плательщика с которым заключен договор
                var ArmClientInfo = storage.FindByPayerCode(PayerSecondCode);
                // Same two-step lookup, writing into the second payer name; with no match at
                // either step, the name is left as it was.
                if (ArmClientInfo != null)
                {
                    View.SetString(PayerSecondName, ArmClientInfo.Name);
                }
                else
                {
                    var firstOrDefaultString = FindPayerCodeInTransportContracts(PayerSecondCode);
                    if (!string.IsNullOrEmpty(firstOrDefaultString))
                    {
                        View.SetString(PayerSecondName, firstOrDefaultString);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the sender's own record and scans every transport contract's payer codes with
        /// ordinal string equality. On the first match it returns the sender's own name, not a name
        /// tied to the payer code. For example, with codes "123" and "456" in one contract, the
        /// input "456" returns senderInfo.Name. No contracts or no match returns an empty string,
        /// which callers treat as not found.
        /// </summary>
        private string FindPayerCodeInTransportContracts(string payerCode)
        {
            SenderInfo senderInfo = Profile.SenderStorage.GetSelf();

            // A null contract list gives the same empty result as a search that found nothing.
            if (senderInfo.TransportContracts == null) return string.Empty;

            foreach (var transportContract in senderInfo.TransportContracts)
            {
                for (int i = 0; i < transportContract.PayerCodeInfos.Length; i++)
                {
                    if (transportContract.PayerCodeInfos[i].PayerCode == payerCode)
                    {
                        string returnPayerName = "";
                        returnPayerName = senderInfo.Name;
                        return returnPayerName;
                    }
                }
            }
            return string.Empty;
        }

        private void HandlerShipmentWagonTextChanged(ControlId id)
        {
            // Shipment and wagon search are exclusive: a shipment number alone locks the wagon
            // field and enables Find.
            if (IsEntered(ShipmentNumber) && !IsEntered(WagonNumber))
            {
                View.SetEnabled(WagonNumber, false);
                View.SetEnabled(FindDocumentBtn, true);
            }
            else if (!IsEntered(ShipmentNumber) && !IsEntered(WagonNumber))
            {
                View.SetEnabled(WagonNumber, true);
                View.SetEnabled(ShipmentNumber, true);
                View.SetEnabled(FindDocumentBtn, false);
            }
            else if (IsEntered(WagonNumber) && !IsEntered(ShipmentNumber))
            {
                View.SetEnabled(ShipmentNumber, false);
                View.SetEnabled(FindDocumentBtn, true);
            }
        }
    }
}
