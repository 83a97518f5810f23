/*
 * Validates the editor form, turns dependent controls on or off, fills station and client details
 * from reference storage, and finds a shipping document to load into the form. Handlers for typed
 * codes and for picker buttons write the code, name and administration fields of the view, then
 * call a ChechkIf method that enables or shows dependent controls based on what is now filled.
 * GetLogicalErrors builds the complete list of messages, and HandleLogicalErrors applies only the
 * difference to the view's message display. When the client storage has no match for a code, the
 * transport contracts on the sender's own record are searched instead; these contracts also supply
 * the payer identifiers used in the document search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom.Nsi;
using System.Windows.Forms;
using Message = ZalleDor.UI.Interface.Message;
using LordaLia.UzDocuments;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom.Armcore;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Doc
{
    internal partial class ReadDressingEditorBaseView : BlockEditController
    {
        /// <summary>
        /// Builds the full list of validation messages from the current view contents. Each
        /// message's ID is the control to point at. Nothing is cached, so every call reads the view
        /// afresh.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var checkErrorList1 = new Report[] { };
            var checkErrorList2 = new Report[] { };

            var result = Check.All(View, Profile.NsiStorage, checkErrorList1).ToList();
            result.AddRange(Check.All(View, Profile.NsiStorage, checkErrorList2).ToList());

            if (String.IsNullOrEmpty(View.String(ApplicantName)))
                result.Add(new Message { Description = "Не вибрано Кому надається заява", ID = ApplicantName });

            // The destination station, redirection recipient, tariff payment, additional fees and
            // payer are required only while the forwarding option table has no rows. With one or
            // more rows, these five checks add nothing even if every field is empty.
            if (String.IsNullOrEmpty(View.String(StationToDestinationEsr)) && ForwardingOptionTblController.ForwardingOption.Count==0)
                result.Add(new Message { Description = "Не вибрано станцію призначення", ID = StationToDestinationEsr });

            if (String.IsNullOrEmpty(View.String(RecipientRedirectionCode)) && ForwardingOptionTblController.ForwardingOption.Count == 0)
                result.Add(new Message { Description = "Не вибрано одержувача", ID = RecipientRedirectionCode });

            if (String.IsNullOrEmpty(View.String(TariffPayment)) && ForwardingOptionTblController.ForwardingOption.Count == 0)
                result.Add(new Message { Description = "Не вибрано оплата тарифу", ID = TariffPayment });

            if (String.IsNullOrEmpty(View.String(AdditionalFees)) && ForwardingOptionTblController.ForwardingOption.Count == 0)
                result.Add(new Message { Description = "Не вибрано оплата додаткових зборів", ID = AdditionalFees });

            if (String.IsNullOrEmpty(View.String(PayerCode)) && ForwardingOptionTblController.ForwardingOption.Count == 0)
                result.Add(new Message { Description = "Не вибрано платника", ID = PayerCode });

            // The second payer is required unless AdditionalFees holds exactly "Без стягнення
            // платежів". An empty AdditionalFees also differs from that literal, so an empty fees
            // field and an empty second payer give two messages, as long as the forwarding option
            // table is empty.
            if (View.String(AdditionalFees) != "Без стягнення платежів" && String.IsNullOrEmpty(View.String(PayerSecondCode)) && ForwardingOptionTblController.ForwardingOption.Count == 0)
                result.Add(new Message { Description = "Не вибрано платника", ID = PayerSecondCode });

            // The signatories, executor name and executor phone checks do not depend on the
            // forwarding option table.
            if (SignatoriesTblController.RaSignatories.Count() == 0)
                result.Add(new Message { Description = "Не заповнено таблицю підписантів", ID = SignatoriesLbl });

            if (String.IsNullOrEmpty(View.String(NameSernameAgent)))
                result.Add(new Message { Description = "Не заповнено ПІБ виконавця", ID = NameSernameAgent });

            if (String.IsNullOrEmpty(View.String(RecipientTel)))
                result.Add(new Message { Description = "Не заповнено телефон виконавця", ID = RecipientTel });

            return result;
        }
        /// <summary>
        /// Re-runs the whole validation and updates the displayed messages. The id argument is not
        /// used, so every control that triggers it re-checks the whole form.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            // GetLogicalErrors and HandleLogicalErrors both read View, so nothing runs until a
            // view is attached.
            if (View == null) return;
            var result = GetLogicalErrors();
            HandleLogicalErrors(result);
        }
        /// <summary>
        /// Syncs the view's message list with the new result by difference rather than clearing and
        /// refilling it. Messages that are still valid stay in place, and only new or resolved ones
        /// change.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            bool has = result.Count() != 0;

            var comparer = new MessageComparer();

            // Except uses MessageComparer for equality and yields distinct items. Duplicate
            // messages in the result are added once, and a message already shown is not added
            // again.
            var toAdd = result.Except(View as IMessageDisplay, comparer).ToList();
            var toDelete = (View as IMessageDisplay).Except(result, comparer).ToList();

            // Additions and removals happen between BeginUpdate and EndUpdate, so the view applies
            // them as one batch.
            View.BeginUpdate();
            foreach (var message in toAdd) (View as IMessageDisplay).AddMessage(message);
            foreach (var message in toDelete) (View as IMessageDisplay).RemoveMessage(message);
            View.EndUpdate();
        }
        /// <summary>
        /// A field counts as entered when its string is neither null nor empty. Whitespace counts
        /// as entered.
        /// </summary>
        private bool IsEntered(ControlId id)
        {
            return !String.IsNullOrEmpty(View.String(id));
        }
        /// <summary>
        /// The applicant field and its picker are usable only when both the forwarding station code
        /// and name are filled. ApplicantNameBtnClick looks up the applicant using that station.
        /// </summary>
        private void ChechkIfForwardingStatioEntered()
        {
            if (IsEntered(ForwardingStationCode) && IsEntered(ForwardingStationName))
            {
                View.SetEnabled(ApplicantName, true);
                View.SetEnabled(ApplicantNameBtn, true);
                // Enabling also clears the applicant. A name chosen for an earlier forwarding
                // station is dropped whenever the station is set again, even if it is the same
                // station.
                View.SetString(ApplicantName, "");
            }
            else
            {
                View.SetEnabled(ApplicantName, false);
                View.SetEnabled(ApplicantNameBtn, false);
            }
        }
        /// <summary>
        /// Shipment number and wagon number stay disabled until both the start station code and
        /// name are filled. HandlerFindDocumentBtnClick searches only when one of these two fields
        /// has a value.
        /// </summary>
        private void ChechkIfStartStatioEntered()
        {
            if (IsEntered(StnFromCode) && IsEntered(StnFromName))
            { 
                View.SetEnabled(ShipmentNumber, true);
                View.SetEnabled(WagonNumber, true);
            }
            else
            {
                View.SetEnabled(ShipmentNumber, false);
                View.SetEnabled(WagonNumber, false);
            }
        }

        /// <summary>
        /// This does nothing unless both destination administration fields are filled, so clearing
        /// them leaves the panels in whatever state they were.
        /// </summary>
        private void ChechkIfStationIsUzStation()
        {
            if (!String.IsNullOrEmpty(View.String(StationToDestinationAdminCode)) && !String.IsNullOrEmpty(View.String(StationToDestinationAdminName)))
            {
                // Any administration code other than "22" shows the transfer station and new
                // carrier panels. "22" hides them.
                if (!View.String(StationToDestinationAdminCode).Equals("22"))
                {
                    View.SetVisible(TransferStationPanel, true);
                    View.SetVisible(NewCarriersPanel, true);
                }
                else
                {
                    View.SetVisible(TransferStationPanel, false);
                    View.SetVisible(NewCarriersPanel, false);
                    // Hiding the panels also replaces both tables with empty lists, so rows
                    // entered before hiding are not kept.
                    TransferStationTblController.TransferStation = new List<RaTransferStation>();
                    NewCarrierTblController.NewCarrier = new List<RaNewCarrier>();
                }
            }
        }
        /// <summary>
        /// The enablement check runs only when SelectStation returns true. A cancelled pick leaves
        /// the fields and the applicant untouched.
        /// </summary>
        private void ForwardingStationBtnClick(ControlId id)
        {
            if (NsiPickerExt.SelectStation(View, ForwardingStationCode, ForwardingStationName, null, NsiCtrl, "22", ForwardingStationAdminCode, ForwardingStationAdminName))
            {
                ChechkIfForwardingStatioEntered();
            }
        }
        /// <summary>
        /// Runs when the forwarding station code is typed. A non-empty code is completed from the
        /// station store with the same "22" argument the picker uses, and an empty code clears the
        /// name and both administration fields.
        /// </summary>
        private void ForwardingStationFrom(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(ForwardingStationCode)))
            {
                var rwName = View.String(ForwardingStationName);
                View.CompleteByCodeAndRw(ForwardingStationCode, ForwardingStationName, null, Profile.NsiStorage.Stations, "22", ForwardingStationAdminCode, ForwardingStationAdminName);
            }
            else
            {
                View.SetString(ForwardingStationName, "");
                View.SetString(ForwardingStationAdminCode, "");
                View.SetString(ForwardingStationAdminName, "");
            }

            // The enablement check runs on both branches. Emptying the code therefore disables the
            // applicant controls.
            ChechkIfForwardingStatioEntered();
        }
        /// <summary>
        /// Looks up the forwarding station by its code and takes the first match. That station's
        /// department code and road are passed to the addressee picker. An empty pick result leaves
        /// the current applicant as it is.
        /// </summary>
        private void ApplicantNameBtnClick(ControlId id)
        {
            StationBriefInfo stationInfo = Profile.NsiStorage.Stations.ByCode(View.String(ForwardingStationCode)).FirstOrDefault();
            var name = NsiPickerExt.SelectRaAdressee(View, stationInfo.StnDeptCode.ToString(), stationInfo.Road.ToString(), _NsiProvider);
            if (!String.IsNullOrEmpty(name))
                View.SetString(ApplicantName, name);
        }
        /// <summary>
        /// Same pattern as the forwarding station: the start station picker and the typed-code
        /// handler both end in ChechkIfStartStatioEntered, which sets whether the shipment and
        /// wagon number fields are enabled.
        /// </summary>
        private void StartStationBtnClick(ControlId id)
        {
            if (NsiPickerExt.SelectStation(View, StnFromCode, StnFromName, null, NsiCtrl, "22", AdminFromCode, AdminFromName))
            {
                ChechkIfStartStatioEntered();
            }
        }
        private void CompleteStnFrom(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(StnFromCode)))
            {
                var rwName = View.String(StnFromName);
                View.CompleteByCodeAndRw(StnFromCode, StnFromName, null, Profile.NsiStorage.Stations, "22", AdminFromCode, AdminFromName);
            }
            else
            {
                View.SetString(StnFromName, "");
                View.SetString(AdminFromCode, "");
                View.SetString(AdminFromName, "");
            }

            ChechkIfStartStatioEntered();
        }
        /// <summary>
        /// Resolves a typed sender code. The client storage is searched first, then the transport
        /// contracts.
        /// </summary>
        private void HandlerSenderNameLostFocus(ControlId id)
        {
            IClientStorage clientStorage = Profile.ReceiverClientStorage;

            var code = View.String(SenderCode);
            if (String.IsNullOrEmpty(code))
            {
                View.SetString(SenderName, "");
            }
            else
            {
                // A match in the client storage also writes the stored code back. The field then
                // shows the code as the storage holds it, not as it was typed.
                ArmClientInfo client = clientStorage.FindByReceiverCode(code);
                if (client != null)
                {
                    View.SetString(SenderName, client.Name);
                    View.SetString(SenderCode, client.ReceiverInfo.Code);
                    
                }
                else
                {
                    string address = "";

                    // The contract fallback sets only the name, and the typed code stays as
                    // entered. The address from the fallback is not used here. When nothing
                    // matches, the name field keeps its previous value.
                    var name = FindRecieverCodeInTransportContracts(code, out address);
                    if (!string.IsNullOrEmpty(name))
                    {
                        View.SetString(SenderName, name);
                    }
                }
            }
        }

        //Ищем в Контрактах код получателя или отправителя для подставки адреса
        //Searching into the contract to find recipient code
        private string FindRecieverCodeInTransportContracts(string recieverCode, out string recieverAddress)
        {
            // Scans every contract's SenderCodeInfos for an exact, case-sensitive code match and
            // stops at the first hit. On a hit it returns the sender's own name and address from
            // GetSelf, not data from the contract entry. With no contracts or no match, both the
            // return value and the address are empty.
            recieverAddress = string.Empty;
            SenderInfo info = Profile.SenderStorage.GetSelf();
            if (info.TransportContracts == null) return string.Empty;
            foreach (TransportContract TC in info.TransportContracts)
            {
                for (int i = 0; i < TC.SenderCodeInfos.Length; i++)
                {
                    if (TC.SenderCodeInfos[i].Code == recieverCode)
                    {
                        recieverAddress = info.Address;
                        return info.Name;
                    }
                }
            }
            return string.Empty;
        }

        
        /// <summary>
        /// Same scan as FindRecieverCodeInTransportContracts, but on a match it returns the
        /// sender's own Edrpou. The document search uses it as the payer identifier. With no match
        /// it returns an empty string.
        /// </summary>
        private string FindRecieverEDRPOUInTransportContracts(string recieverCode)
        {
            SenderInfo info = Profile.SenderStorage.GetSelf();
            if (info.TransportContracts == null) return string.Empty;
            foreach (TransportContract TC in info.TransportContracts)
            {
                for (int i = 0; i < TC.SenderCodeInfos.Length; i++)
                {
                    if (TC.SenderCodeInfos[i].Code == recieverCode)
                    {
                        
                        return info.Edrpou;
                    }
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// The end, transfer, incoming and output station handlers follow the same pattern: a typed
        /// code is completed from the station store, and an empty code clears the name and both
        /// administration fields. None of them calls an enablement check.
        /// </summary>
        private void CompleteStnTo(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(StnToCode)))
            {
                View.CompleteByCodeAndRw(StnToCode, StnToName, null, Profile.NsiStorage.Stations, "22", AdminToCode, AdminToName);
            }
            else
            {
                View.SetString(StnToName, "");
                View.SetString(AdminToCode, "");
                View.SetString(AdminToName, "");
            }
        }

        /// <summary>
        /// The panel check runs only after a non-empty destination code is completed. It needs both
        /// administration fields, so it acts only when completion filled them.
        /// </summary>
        private void CompleteStnToDestination(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(StationToDestinationEsr)))
            {
                View.CompleteByCodeAndRw(StationToDestinationEsr, StationToDestinationName, null, Profile.NsiStorage.Stations, "22", StationToDestinationAdminCode, StationToDestinationAdminName);
                ChechkIfStationIsUzStation();
            }
            else
            {
                // Clearing the destination code does not hide the transfer and carrier panels.
                // ChechkIfStationIsUzStation is not called on this branch.
                View.SetString(StationToDestinationName, "");
                View.SetString(StationToDestinationAdminCode, "");
                View.SetString(StationToDestinationAdminName, "");
            }
        }

        private void CompleteStnTransfer(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(StnTransferCode)))
            {
                View.CompleteByCodeAndRw(StnTransferCode, StnTransferName, null, Profile.NsiStorage.Stations, "22", AdminTransferCode, AdminTransferName);
            }
            else
            {
                View.SetString(StnTransferName, "");
                View.SetString(AdminTransferCode, "");
                View.SetString(AdminTransferName, "");
            }
        }

        private void CompleteStnIncoming(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(StnIncomingCode)))
            {
                View.CompleteByCodeAndRw(StnIncomingCode, StnIncomingName, null, Profile.NsiStorage.Stations, "22", AdminIncomingCode, AdminIncomingName);
            }
            else
            {
                View.SetString(StnIncomingName, "");
                View.SetString(AdminIncomingCode, "");
                View.SetString(AdminIncomingName, "");
            }
        }

        private void CompleteStnOutput(ControlId id)
        {
            if (!String.IsNullOrEmpty(View.String(StnOutputCode)))
            {
                View.CompleteByCodeAndRw(StnOutputCode, StnOutputName, null, Profile.NsiStorage.Stations, "22", AdminOutputCode, AdminOutputName);
                
            }
            else
            {
                View.SetString(StnOutputName, "");
                View.SetString(AdminOutputCode, "");
                View.SetString(AdminOutputName, "");
            }
        }


        /// <summary>
        /// The end, destination, transfer, incoming and output pickers pass null where the start
        /// and forwarding pickers pass "22". For all of these except destination, the picker's
        /// result is ignored.
        /// </summary>
        private void EndStationBtnClick(ControlId id)
        {
            NsiPickerExt.SelectStation(View, StnToCode, StnToName, null, NsiCtrl, null, AdminToCode, AdminToName);
        }

        private void DestinationStationBtnClick(ControlId id)
        {
            if (NsiPickerExt.SelectStation(View, StationToDestinationEsr, StationToDestinationName, null, NsiCtrl, null, StationToDestinationAdminCode, StationToDestinationAdminName))
            {
                ChechkIfStationIsUzStation();
            }
        }

        private void TransferStationBtnClick(ControlId id)
        {
            NsiPickerExt.SelectStation(View, StnTransferCode, StnTransferName, null, NsiCtrl, null, AdminTransferCode, AdminTransferName);
        }

        private void IncomingStationBtnClick(ControlId id)
        {
            NsiPickerExt.SelectStation(View, StnIncomingCode, StnIncomingName, null, NsiCtrl, null, AdminIncomingCode, AdminIncomingName);
        }

        private void OutputStationBtnClick(ControlId id)
        {
            NsiPickerExt.SelectStation(View, StnOutputCode, StnOutputName, null, NsiCtrl, null, AdminOutputCode, AdminOutputName);
        }

        /// <summary>
        /// The current name and code are passed to the client picker as a starting point, with null
        /// turned into an empty string. A cancelled pick returns null and leaves both fields
        /// unchanged.
        /// </summary>
        private void HandlerbtnRecipientClick(ControlId id)
        {
            var client = ((IRwClientPickerProvider)_NsiProvider).Ask(View.String(RecipientName) ?? string.Empty, View.String(RecipientCode) ?? string.Empty);
            if (client == null) return;

            View.SetString(RecipientName, client.Name);
            View.SetString(RecipientCode, client.ReceiverInfo.Code);
        }
        private void HandlerbtnSenderClick(ControlId id)
        {
            var client = ((IRwClientPickerProvider)_NsiProvider).Ask(View.String(SenderName) ?? string.Empty, View.String(SenderCode) ?? string.Empty);
            if (client == null) return;

            View.SetString(SenderName, client.Name);
            View.SetString(SenderCode, client.ReceiverInfo.Code);
        }

        /// <summary>
        /// Besides name and code, the redirection recipient pick also fills the postal address. The
        /// phone is set only when the client has CimInfo, so otherwise the previous phone number
        /// remains.
        /// </summary>
        private void HandlerbtnRecipientRedirectionClick(ControlId id)
        {
            var client = ((IRwClientPickerProvider)_NsiProvider).Ask(View.String(RecipientRedirectionName) ?? string.Empty, View.String(RecipientRedirectionCode) ?? string.Empty);
            if (client == null) return;

            View.SetString(RecipientRedirectionName, client.Name);
            View.SetString(RecipientRedirectionCode, client.ReceiverInfo.Code);
            View.SetString(PostalAddress, client.Address);
            if (client.CimInfo != null)
                View.SetString(PhoneNumber, client.CimInfo.Tel);

        }
        /// <summary>
        /// Same lookup order as the sender handler, for the recipient fields. Storage match first,
        /// with the code rewritten; then the contract fallback, which sets only the name.
        /// </summary>
        private void HandlerReciverCodeLostFocus(ControlId id)
        {
            IClientStorage clientStorage = Profile.ReceiverClientStorage;
            
            var code = View.String(RecipientCode);
            if (String.IsNullOrEmpty(code))
            {
                View.SetString(RecipientName, "");
            }
            else 
            {
                ArmClientInfo client = clientStorage.FindByReceiverCode(code);
                if (client != null)
                {
                    View.SetString(RecipientName, client.Name);
                    View.SetString(RecipientCode, client.ReceiverInfo.Code);
                    
                }
                else
                {
                    string address = "";

                    var name = FindRecieverCodeInTransportContracts(code, out address);
                    if (!string.IsNullOrEmpty(name))
                    {
                        View.SetString(RecipientName, name);
                    }
                }
            }
        }

        /// <summary>
        /// Emptying the redirection code clears the name, postal address and phone together, so no
        /// details of an earlier client are left behind.
        /// </summary>
        private void HandlerReciverRedirectionCodeLostFocus(ControlId id)
        {
            IClientStorage clientStorage = Profile.ReceiverClientStorage;
            
            var code = View.String(RecipientRedirectionCode);
            if (String.IsNullOrEmpty(code))
            {
                View.SetString(RecipientRedirectionName, "");
                View.SetString(PostalAddress, "");
                View.SetString(PhoneNumber, "");
                
            }
            else  
            {
                ArmClientInfo client = clientStorage.FindByReceiverCode(code);
                if (client != null)
                {
                    View.SetString(RecipientRedirectionName, client.Name);
                    View.SetString(RecipientRedirectionCode, client.ReceiverInfo.Code);
                    View.SetString(PostalAddress, client.Address);
                    if (client.CimInfo != null)
                        View.SetString(PhoneNumber, client.CimInfo.Tel);
                }
                else
                {
                    string address = "";

                    var name = FindRecieverCodeInTransportContracts(code, out address);
                    // With the contract fallback, name and postal address are set, but the phone
                    // is not touched.
                    if (!string.IsNullOrEmpty(name))
                    {
                        View.SetString(RecipientRedirectionName, name);
                        View.SetString(PostalAddress, address);
                    }
                }
            }
        }
        /// <summary>
        /// Reads the search parameters from the form. Both payer identifiers come from the
        /// transport contracts and are empty when the sender or recipient code is not found there.
        /// </summary>
        private void HandlerFindDocumentBtnClick(ControlId id)
        {
            string StnFrom = View.String(StnFromCode);
            string StnTo = View.String(StnToCode);
            string Number = View.String(ShipmentNumber);
            string Wagonnumber = View.String(WagonNumber);
            string RedirectionList = View.Choice(RedirectionListCtrl).ToString();
            string brPayerCode = FindRecieverEDRPOUInTransportContracts(View.String(SenderCode));
            string aPayerCode = FindRecieverEDRPOUInTransportContracts(View.String(RecipientCode));
            
            // The service is called only when a shipment number or a wagon number is given.
            // Otherwise the button does nothing and shows no message.
            if (!String.IsNullOrEmpty(Number) || !String.IsNullOrEmpty(Wagonnumber))
            {
                List<RA_Header_Doc> docs = ((IRAService_Hub)Profile.DocumentService).RA_GetShippingDoc(StnFrom, brPayerCode, StnTo, aPayerCode , Number,Wagonnumber, RedirectionList);
                if (docs != null && docs.Count != 0)
                {
                    // A single result is loaded straight into the forwarding document table and
                    // the form, then MakeItemsEnabledAfterFindDoc(false) is called.
                    if (docs.Count == 1)
                    {
                        ForwardingDocumentTblController.UpdateCurrent(docs.FirstOrDefault());
                        FillViewWithitems(docs.FirstOrDefault());
                        MakeItemsEnabledAfterFindDoc(false);
                        
                    }
                    else if (docs.Count > 1)
                    {
                        // Several results are turned into brief rows for a picker. A cancelled
                        // pick (null) leaves the form unchanged.
                        List<RaShippingDocBriefInfo> briefRaShippingDoc = ConvertRaShippingDoc(docs);
                        RaShippingDocBriefInfo selectedItem = NsiPickerExt.SelectRaShippingDoc(View, briefRaShippingDoc, _NsiProvider);
                        if (selectedItem != null)
                        {
                            // The chosen row is matched back to a full document by number. If
                            // several documents share that number, the first one in service order
                            // is loaded.
                            ForwardingDocumentTblController.UpdateCurrent(docs.FirstOrDefault(t => t.number.Equals(selectedItem.Number)));
                            FillViewWithitems(docs.FirstOrDefault(t => t.number.Equals(selectedItem.Number)));
                            MakeItemsEnabledAfterFindDoc(false);
                        }
                    }
                }
                else
                { 
                    // Shown when the service returns null or an empty list.
                    MessageBox.Show("Перевізний документ за вказаними параметрами не знайдено", "Повідомлення", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Maps each header to a brief row with its date, number and wagon list, in the same order
        /// as the input. An empty input gives an empty list.
        /// </summary>
        private List<RaShippingDocBriefInfo> ConvertRaShippingDoc(List<RA_Header_Doc> items)
        {
            List<RaShippingDocBriefInfo> brief = new List<RaShippingDocBriefInfo> { };
            foreach (RA_Header_Doc item in items)
            {
                brief.Add(new RaShippingDocBriefInfo()
                {
                    Date = item.date,
                    Number = item.number,
                    WagonsNumber = item.carriage_number_list
                });
            }

            return brief;
        }
    }
}
