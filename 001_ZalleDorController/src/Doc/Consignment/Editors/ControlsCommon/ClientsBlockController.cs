/*
 * Edits the payer, arrival payer, recipient and sender block of a consignment document.
 * CaptureView subscribes button-click and lost-focus handlers and sets up the text boxes, and
 * ReleaseView detaches the same handlers. FillFields copies the block view model into the controls
 * and UpdateViewModel copies them back. When a payer or recipient code loses focus, the code is
 * looked up first in the receiver client storage and then in the sender's own transport contracts,
 * and the names found are written to the view. The picker buttons ask the NSI provider instead and
 * store the chosen client in _armClientInfo. The blank family decides whether the Russian or the
 * plain name and address are shown.
 */
using ZalleDor.Storage.Interface;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using AUxExt = ZalleDor.Controller.Auxillary.NsiPickerExt;
using Log = ZalleDor.Controller.Auxillary.Logic.Document;
using Vex = ZalleDor.Controller.Auxillary.ViewExt;
using Vlb = ZalleDor.ViewModel.Editors.GU.Controls.ClientsBlockViewModel;
using System;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using UI = ZalleDor.UI;
using u = ZalleDor.Util;
using ZalleDor.Storage;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.WPF.UI;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class ClientsBlockController : BlockEditController
    {

        /// <summary>
        /// Holds the client most recently returned by either picker. Each successful pick
        /// overwrites it just before its values are copied into the view.
        /// </summary>
        private ArmClientInfo _armClientInfo;
        public ClientsBlockController(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {

        }
        /// <summary>
        /// Builds the block view model straight from the document; FillFields later casts ViewModel
        /// back to this type.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return Vlb.FromDocument(doc);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Each removal here matches a subscription in CaptureView. Both payer buttons share
            // one click handler, which tells them apart by the control id. Keep the two lists in
            // step when controls are added.
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.PayerBtn, HandlerbtnPayerClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.APayerBtn, HandlerbtnPayerClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.btnRecipient, HandlerbtnRecipientClick, true);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.PayerCode, HandlerPayerCodeLostFocus);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.APayerCode, HandlerPayerCodeLostFocus);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.RecipientCode, HandlerReciverCodeLostFocus);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The main and arrival payer controls share handlers; PayerAccountSelect and
            // HandlerPayerCodeLostFocus choose the code and name pair from the id they receive.
            view.ButtonClicked += Bind.ToControl(ControlsDictionary.PayerBtn, HandlerbtnPayerClick, true);
            view.ButtonClicked += Bind.ToControl(ControlsDictionary.APayerBtn, HandlerbtnPayerClick, true);
            view.ButtonClicked += Bind.ToControl(ControlsDictionary.btnRecipient, HandlerbtnRecipientClick, true);
            view.LostFocus += Bind.ToControl(ControlsDictionary.PayerCode, HandlerPayerCodeLostFocus);
            view.LostFocus += Bind.ToControl(ControlsDictionary.APayerCode, HandlerPayerCodeLostFocus);
            view.LostFocus += Bind.ToControl(ControlsDictionary.RecipientCode, HandlerReciverCodeLostFocus);
            // Payer code fields (Forwarder, PayerSubCode, PayerCode, APayerCode) share the
            // settings 7 and true. RecipientCode and RecipientStationExchangeCode use 4 and true.
            // Name, address and contact fields pass false with larger numbers.
            view.InitTextBox(ControlsDictionary.Forwarder, 7, true);
            view.InitTextBox(ControlsDictionary.PayerSubCode, 7, true);
            view.InitTextBox(ControlsDictionary.PayerName, 300, false);
            view.InitTextBox(ControlsDictionary.PayerCode, 7, true);
            view.InitTextBox(ControlsDictionary.RecipientName, 300, false);
            view.InitTextBox(ControlsDictionary.RecipientCode, 4, true);
            view.InitTextBox(ControlsDictionary.RecipientStationExchangeName, 300, false);
            view.InitTextBox(ControlsDictionary.RecipientStationExchangeCode, 4, true);
            view.InitTextBox(ControlsDictionary.SenderName, 300, false);
            view.InitTextBox(ControlsDictionary.SenderAddress, 500, false);
            view.InitTextBox(ControlsDictionary.APayerName, 100, false);
            view.InitTextBox(ControlsDictionary.APayerCode, 7, true);
            view.InitTextBox(ControlsDictionary.NumberDocSenderRecipient, 30, false);
            view.InitTextBox(ControlsDictionary.SenderEMail, 60, false);
            view.InitTextBox(ControlsDictionary.SenderFax, 25, false);
            view.InitTextBox(ControlsDictionary.SenderTel, 25, false);
            view.InitTextBox(ControlsDictionary.RecipientEMail, 60, false);
            view.InitTextBox(ControlsDictionary.RecipientFax, 25, false);
            view.InitTextBox(ControlsDictionary.RecipientTel, 25, false);
            return view;
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            // This block reports no logical errors of its own, and the result is null rather than
            // an empty sequence.
            return null;
        }
        protected override void FillFields()
        {


            Vlb model = ViewModel as Vlb;

            // Forwarder and PayerSubCode both show the same model value. UpdateViewModel merges
            // them back into that single property, preferring Forwarder.
            View.SetString(ControlsDictionary.Forwarder, model.PayerExpeditorSubcode);
            View.SetString(ControlsDictionary.PayerSubCode, model.PayerExpeditorSubcode);
            View.SetString(ControlsDictionary.PayerName, model.PayerName);
            View.SetString(ControlsDictionary.PayerCode, model.PayerCode);

            // When both payer controls are disabled and both recovery values exist, the recovery
            // pair overwrites the code and name set just above. If either recovery value is null,
            // the ordinary values stay.
            if (!View.IsEnabled(ControlsDictionary.PayerCode) && !View.IsEnabled(ControlsDictionary.PayerName))
            {
                if (model.PayerNameForRecovery != null && model.PayerCodeForRecovery != null)
                {
                    View.SetString(ControlsDictionary.PayerName, model.PayerNameForRecovery);
                    View.SetString(ControlsDictionary.PayerCode, model.PayerCodeForRecovery);
                }
            }

            View.SetString(ControlsDictionary.CalcReason, model.CalcReason);
            View.SetString(ControlsDictionary.APayerCode, model.PayerArrivalCode);
            View.SetString(ControlsDictionary.APayerName, model.PayerArrivalName);

            View.SetString(ControlsDictionary.RecipientName, model.ReciverName);
            View.SetString(ControlsDictionary.RecipientCode, model.ReciverCode);
            View.SetString(ControlsDictionary.RecipientAddress, model.ReciverAddres);
            View.SetString(ControlsDictionary.RecipientEdrpou, model.Edrpou);
            View.SetString(ControlsDictionary.BranchNumber, model.BranchNumber);



            // The German field falls back to the English value when the German one is null or
            // empty. UpdateViewModel later writes this control back into only one of the two,
            // depending on the language.
            View.SetString(ControlsDictionary.RecipientAddressGer,
                !string.IsNullOrEmpty(model.ReciverAddresGer) ? model.ReciverAddresGer : model.ReciverAddresEng);
            View.SetString(ControlsDictionary.RecipientNameGer,
                !string.IsNullOrEmpty(model.ReciverNameGer) ? model.ReciverNameGer : model.ReciverNameEng);
            View.SetString(ControlsDictionary.RecipientEMail, model.ReciverEmail);
            View.SetString(ControlsDictionary.RecipientStationExchangeCode, model.ReciverCarrierCode);
            View.SetString(ControlsDictionary.RecipientStationExchangeName, model.ReciverCarrierName);
            View.SetString(ControlsDictionary.RecipientPDV, model.ReciverPDV);
            View.SetString(ControlsDictionary.RecipientFax, model.ReciverFax);
            View.SetString(ControlsDictionary.RecipientTel, model.ReciverTel);

            View.SetString(ControlsDictionary.SenderEMail, model.SenderEmail);
            View.SetString(ControlsDictionary.SenderPDV, model.SenderPDV);
            View.SetString(ControlsDictionary.SenderFax, model.SenderFax);
            View.SetString(ControlsDictionary.SenderTel, model.SenderTel);

            View.SetString(ControlsDictionary.NumberDocSenderRecipient, model.NumberDocSenderRecipient);
            // Runs after PayerCode and CalcReason are filled, because it reads both to decide
            // which side becomes read-only. It also clears whichever value loses.
            HandledCalcReason(null);
            // A read-only calculation reason means a payer code is present. In that case the
            // arrival payer code and name are blanked as well.
            if (View.IsReadonly(ControlsDictionary.CalcReason))
            {
                View.SetString(ControlsDictionary.APayerCode, null);
                View.SetString(ControlsDictionary.APayerName, null);
            }

        }

        public override void UpdateViewModel()
        {
            Vlb model = ViewModel as Vlb;

            // Only an exact empty string falls back to PayerSubCode. A null from Forwarder is
            // stored as it is.
            model.PayerExpeditorSubcode = View.String(ControlsDictionary.Forwarder) != ""
                ? View.String(ControlsDictionary.Forwarder)
                : View.String(ControlsDictionary.PayerSubCode);



            model.PayerName = View.String(ControlsDictionary.PayerName);
            model.PayerCode = View.String(ControlsDictionary.PayerCode);

            model.CalcReason = View.String(ControlsDictionary.CalcReason);

            model.PayerArrivalCode = View.String(ControlsDictionary.APayerCode);
            model.PayerArrivalName = View.String(ControlsDictionary.APayerName);

            model.ReciverName = View.String(ControlsDictionary.RecipientName);

            // The blank family enum is compared by its name. Only Cim, CimSmgs and CimSmgs2019
            // keep the extra recipient name and address. The Russian-name checks elsewhere use a
            // different list that includes Smgs and Smgs2015.
            string blank = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();
            if (blank == "Cim" || blank == "CimSmgs" || blank == "CimSmgs2019")
            {
                // The shared RecipientNameGer and RecipientAddressGer controls feed the German
                // properties only when the language choice equals "de". Otherwise they feed the
                // English ones. For example, with CimSmgs and a choice of "en", ReciverNameEng
                // takes the control text and ReciverNameGer becomes null.
                if(View.Choice(ControlsDictionary.Language).Equals("de"))
                {
                    model.ReciverNameGer = View.String(ControlsDictionary.RecipientNameGer);
                    model.ReciverAddresGer = View.String(ControlsDictionary.RecipientAddressGer);
                    model.ReciverNameEng = null;
                    model.ReciverAddresEng = null;
                }
                else
                {
                    model.ReciverNameGer = null;
                    model.ReciverAddresGer = null;
                    model.ReciverNameEng = View.String(ControlsDictionary.RecipientNameGer);
                    model.ReciverAddresEng = View.String(ControlsDictionary.RecipientAddressGer);
                }
                
            }
            else
            {
                // For every other blank family all four foreign-language properties are cleared,
                // so no stale values stay in the model.
                model.ReciverNameEng = null;
                model.ReciverAddresEng = null;
                model.ReciverNameGer = null;
                model.ReciverAddresGer = null;

            }


            model.ReciverCode = View.String(ControlsDictionary.RecipientCode);
            model.ReciverAddres = View.String(ControlsDictionary.RecipientAddress);
            model.Edrpou = View.String(ControlsDictionary.RecipientEdrpou);
            model.BranchNumber = View.String(ControlsDictionary.BranchNumber);
            
            model.ReciverCarrierCode = View.String(ControlsDictionary.RecipientStationExchangeCode);
            model.ReciverCarrierName = View.String(ControlsDictionary.RecipientStationExchangeName);
            model.ReciverEmail = View.String(ControlsDictionary.RecipientEMail);
            model.ReciverFax = View.String(ControlsDictionary.RecipientFax);
            model.ReciverTel = View.String(ControlsDictionary.RecipientTel);
            model.ReciverPDV = View.String(ControlsDictionary.RecipientPDV);
            model.SenderFax = View.String(ControlsDictionary.SenderFax);
            model.SenderTel = View.String(ControlsDictionary.SenderTel);
            model.SenderPDV = View.String(ControlsDictionary.SenderPDV);
            model.SenderEmail = View.String(ControlsDictionary.SenderEMail);

            model.NumberDocSenderRecipient = View.String(ControlsDictionary.NumberDocSenderRecipient);

        }



        /// <summary>
        /// When the flag is true, the payer code, name and subcode are cleared first and then made
        /// read-only. When it is false, the same controls only become editable again and their text
        /// stays.
        /// </summary>
        void SetReadOnlyPayer(bool visible)
        {
            if (visible)
            {
                View.SetString(ControlsDictionary.PayerCode, null);
                View.SetString(ControlsDictionary.PayerName, null);
                View.SetString(ControlsDictionary.PayerSubCode, null);
            }
            View.SetReadonly(ControlsDictionary.PayerCode, visible);
            View.SetReadonly(ControlsDictionary.PayerName, visible);
            View.SetReadonly(ControlsDictionary.PayerBtn, visible);
            View.SetReadonly(ControlsDictionary.PayerSubCode, visible);
            // Read-only and enabled are separate states. Only when both payer inputs are disabled
            // are the payer button and the add-payer button disabled as well.
            if (!View.IsEnabled(ControlsDictionary.PayerCode) && !View.IsEnabled(ControlsDictionary.PayerName))
            {
                View.SetEnabled(ControlsDictionary.PayerBtn, false);
                View.SetEnabled(ControlsDictionary.ButtonADDPayer, false);
            }
        }

        void HandledCalcReason(ControlId id)
        {
            // The first pass makes CalcReason read-only and clears it when a payer code is
            // present. For example, with PayerCode "1234567" the reason becomes read-only and
            // empty.
            bool fillSenderPayer = !string.IsNullOrEmpty(View.String(ControlsDictionary.PayerCode));
            View.SetReadonly(ControlsDictionary.CalcReason, fillSenderPayer);
            View.SetReadonly(ControlsDictionary.CalcReasonLbl, fillSenderPayer);
            if (fillSenderPayer) View.SetString(ControlsDictionary.CalcReason, null);

            // This is recomputed from the possibly cleared reason. A non-empty reason locks the
            // payer controls and blanks PayerName; PayerCode itself is not cleared. An empty
            // reason unlocks them.
            fillSenderPayer = !string.IsNullOrEmpty(View.String(ControlsDictionary.CalcReason));
            View.SetReadonly(ControlsDictionary.PayerCode, fillSenderPayer);
            View.SetReadonly(ControlsDictionary.PayerName, fillSenderPayer);
            View.SetReadonly(ControlsDictionary.PayerBtn, fillSenderPayer);
            View.SetReadonly(ControlsDictionary.ButtonADDPayer, fillSenderPayer);
            View.SetReadonly(ControlsDictionary.PayerLbl, fillSenderPayer);

            if (fillSenderPayer) View.SetString(ControlsDictionary.PayerName, null);


            // The check runs only when both station codes are entered, and it comes last. A true
            // port or export result clears and locks the payer fields, overriding the state set
            // above.
            if (AUxExt.IsEntered(View, ControlsDictionary.StnFromCode) && AUxExt.IsEntered(View, ControlsDictionary.StnToCode))
                SetReadOnlyPayer(Vex.CheckIsPortIsExportStationsSMGS(View, ControlsDictionary.StnFromCode, ControlsDictionary.StnToCode,
                                                                     ControlsDictionary.BlankKind, Profile.NsiStorage.Stations));

        }

        private void HandlerbtnPayerClick(ControlId id)
        {
            PayerAccountSelect(id);
        }

        private void HandlerbtnRecipientClick(ControlId id)
        {
            // The recipient picker always passes btnRecipient, whatever control raised the event.
            RecipientClientSelect(ControlsDictionary.btnRecipient);
        }

        private void HandlerPayerCodeLostFocus(ControlId id)
        {

            // PayerCode selects the main code and name pair. Any other id, in practice APayerCode,
            // selects the arrival pair.
            ControlId payerCodeId = id == ControlsDictionary.PayerCode ? ControlsDictionary.PayerCode : ControlsDictionary.APayerCode;
            ControlId payerNameId = id == ControlsDictionary.PayerCode ? ControlsDictionary.PayerName : ControlsDictionary.APayerName;

            var storage = Profile.ReceiverClientStorage;
            var payerCode = View.String(payerCodeId);
            // An empty code leaves the name as it is.
            if (string.IsNullOrEmpty(payerCode)) return;
            var arminfo = storage.FindByPayerCode(payerCode);
            if (arminfo != null)
            {
                string armInfoName = "";
                string code = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();
                // For these four blank families the Russian name is preferred, with Name used when
                // it is null. Other families always show Name.
                if (code == "Smgs" || code == "Smgs2015" || code == "CimSmgs" || code == "CimSmgs2019")
                {
                    armInfoName = arminfo.RussianName ?? arminfo.Name;
                }
                else
                {
                    armInfoName = arminfo.Name;
                }
                View.SetString(payerNameId, armInfoName);
                return;
            }
            // This fallback is reached only when the client storage has no match. If the contracts
            // give no match either, the name field is left unchanged.
            var name = FindPayerCodeInTransportContracts(payerCode);
            if (!string.IsNullOrEmpty(name))
            {
                View.SetString(payerNameId, name);
                return;
            }
        }

        private void HandlerReciverCodeLostFocus(ControlId id)
        {

            var storage = Profile.ReceiverClientStorage;
            // The RecipientCode control is always read here, whatever id is passed in.
            var code = View.String(ControlsDictionary.RecipientCode);
            if (string.IsNullOrEmpty(code)) return;
            var armInfo = storage.FindByReceiverCode(code);
            if (armInfo != null)
            {
                // SetRecipient also rewrites RecipientCode from the stored receiver info and
                // refreshes the CIM contact fields.
                SetRecipient(armInfo);
            }
            else
            {
                string reciverAddress = "";
                string edrpou = "";

                // The contract fallback fills only the name, address and EDRPOU. The e-mail, fax
                // and other recipient fields keep their values.
                var tmpName = FindRecieverCodeInTransportContracts(code, out reciverAddress, out edrpou);
                if (!string.IsNullOrEmpty(tmpName))
                {
                    View.SetString(ControlsDictionary.RecipientName, tmpName);
                    View.SetString(ControlsDictionary.RecipientAddress, reciverAddress);
                    View.SetString(ControlsDictionary.RecipientEdrpou, edrpou);
                }
            }
        }

        /// <summary>
        /// The code is matched against SenderCodeInfos of every transport contract of the sender's
        /// own record. The first match returns that record's own name, address and EDRPOU, not
        /// values from the contract. With no match, or with no contracts, the result and both out
        /// values are empty strings.
        /// </summary>
        private string FindRecieverCodeInTransportContracts(string recieverCode, out string recieverAddress, out string edrpou)
        {
            recieverAddress = string.Empty;
            edrpou = string.Empty;
            var selfStorage = Profile.SenderStorage.GetSelf();

            if (selfStorage.TransportContracts == null)
                return string.Empty;

            foreach (var contract in selfStorage.TransportContracts)
                for (int i = 0; i < contract.SenderCodeInfos.Length; i++)
                {
                    if (contract.SenderCodeInfos[i].Code == recieverCode)
                    {
                        string reciverName = "";
                        string address = "";
                        // The blank family is read only once a code matches, using the same
                        // Russian-name rule as the other lookups. For example, Smgs2015 with
                        // RussianAddress null yields Address.
                        string smgsType = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();
                        if (smgsType == "Smgs" || smgsType == "Smgs2015" || smgsType == "CimSmgs" || smgsType == "CimSmgs2019")
                        {
                            reciverName = selfStorage.RussianName ?? selfStorage.Name;
                            address = selfStorage.RussianAddress ?? selfStorage.Address;
                        }
                        else
                        {
                            reciverName = selfStorage.Name;
                            address = selfStorage.Address;
                        }

                        recieverAddress = address;
                        edrpou = selfStorage.Edrpou;

                        return reciverName;
                    }
                }
            return string.Empty;
        }

        /// <summary>
        /// This works like the recipient lookup, but matches PayerCode within each contract's
        /// PayerCodeInfos and returns only the sender record's name. Without a match the result is
        /// an empty string.
        /// </summary>
        private string FindPayerCodeInTransportContracts(string payerCode)
        {
            var selfStorage = Profile.SenderStorage.GetSelf();
            if (selfStorage.TransportContracts == null)
                return string.Empty;

            foreach (var contract in selfStorage.TransportContracts)
                for (int i = 0; i < contract.PayerCodeInfos.Length; i++)
                {
                    if (contract.PayerCodeInfos[i].PayerCode == payerCode)
                    {
                        string reciverName = "";
                        string smgsType = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();
                        if (smgsType == "Smgs" || smgsType == "Smgs2015" || smgsType == "CimSmgs" || smgsType == "CimSmgs2019")
                        {
                            reciverName = selfStorage.RussianName ?? selfStorage.Name;
                        }
                        else
                        {
                            reciverName = selfStorage.Name;
                        }

                        return reciverName;
                    }
                }
            return string.Empty;
        }

        /// <summary>
        /// The parameter shadows the field of the same name; whatever is passed in is what gets
        /// shown.
        /// </summary>
        private void SetRecipient(ArmClientInfo _armClientInfo)
        {
            string name = "";
            string address = "";
            string smgsType = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();
            if (smgsType == "Smgs" || smgsType == "Smgs2015" || smgsType == "CimSmgs" || smgsType == "CimSmgs2019")
            {
                name = _armClientInfo.RussianName ?? _armClientInfo.Name;
                address = _armClientInfo.RussianAddress ?? _armClientInfo.Address;
            }
            else
            {
                name = _armClientInfo.Name;
                address = _armClientInfo.Address;
            }

            View.SetString(ControlsDictionary.RecipientName, name);
            View.SetString(ControlsDictionary.RecipientCode, _armClientInfo.ReceiverInfo.Code);
            View.SetString(ControlsDictionary.RecipientAddress, address);
            View.SetString(ControlsDictionary.RecipientEdrpou, _armClientInfo.Edrpou);
            View.SetString(ControlsDictionary.BranchNumber, _armClientInfo.BranchNumber);
            
            // With CIM details present, e-mail, fax and telephone are always copied. The foreign
            // name, address and VAT are copied only when the blank check passes; otherwise those
            // controls keep their previous text.
            if (_armClientInfo.CimInfo != null)
            {
                View.SetString(ControlsDictionary.RecipientEMail, _armClientInfo.CimInfo.Email);
                View.SetString(ControlsDictionary.RecipientFax, _armClientInfo.CimInfo.Fax);
                View.SetString(ControlsDictionary.RecipientTel, _armClientInfo.CimInfo.Tel);
                if (Log.BlankCimOrCimSmgs(ControlsDictionary.BlankKind)(View, Profile.NsiStorage))
                {
                    View.SetString(ControlsDictionary.RecipientNameGer, _armClientInfo.CimInfo.Name);
                    View.SetString(ControlsDictionary.RecipientAddressGer, _armClientInfo.CimInfo.Address);
                    View.SetString(ControlsDictionary.RecipientPDV, _armClientInfo.CimInfo.Vat);
                }
            }
            else
            {
                // Without CIM details, all six CIM-related controls are cleared so that nothing
                // from a previous recipient remains.
                View.SetString(ControlsDictionary.RecipientNameGer, null);
                View.SetString(ControlsDictionary.RecipientAddressGer, null);
                View.SetString(ControlsDictionary.RecipientEMail, null);
                View.SetString(ControlsDictionary.RecipientFax, null);
                View.SetString(ControlsDictionary.RecipientPDV, null);
                View.SetString(ControlsDictionary.RecipientTel, null);
            }
        }

        private void RecipientClientSelect(ControlId id)
        {
            // The sender name and the current recipient code are passed as the starting values,
            // with null replaced by an empty string. A null result means nothing was chosen, and
            // the view stays unchanged.
            var rezult = (_NsiProvider as IRwClientPickerProvider).Ask(View.String(ControlsDictionary.SenderName) ?? string.Empty, View.String(ControlsDictionary.RecipientCode) ?? string.Empty);
            if (rezult == null)
                return;
            _armClientInfo = rezult;
            SetRecipient(_armClientInfo);
        }

        private void PayerAccountSelect(ControlId id)
        {
            // PayerBtn targets the main payer pair and any other id targets the arrival pair,
            // matching the lost-focus handler.
            ControlId payerCodeId = id == ControlsDictionary.PayerBtn ? ControlsDictionary.PayerCode : ControlsDictionary.APayerCode;
            ControlId payerNameId = id == ControlsDictionary.PayerBtn ? ControlsDictionary.PayerName : ControlsDictionary.APayerName;

            // The current name in the target pair is used as the initial search text. A null
            // result returns before the field or the view is touched.
            var rezult = (_NsiProvider as IPayerPickerProvider).Ask(View.String(payerNameId) ?? string.Empty);
            if (rezult == null)
                return;
            _armClientInfo = rezult;
            string payerName = "";
            string smgsType = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();
            if (smgsType == "Smgs" || smgsType == "Smgs2015" || smgsType == "CimSmgs" || smgsType == "CimSmgs2019")
            {
                payerName = _armClientInfo.RussianName ?? _armClientInfo.Name;
            }
            else
            {
                payerName = _armClientInfo.Name;
            }

            View.SetString(payerNameId, payerName);
            // The code comes from the client's payer info, while the name follows the same
            // Russian-name rule as the lost-focus lookup.
            View.SetString(payerCodeId, _armClientInfo.PayerInfo.Code);
        }

    }

}
