/*
 * Sets up the consignment editor's view and its child table controllers. CaptureView turns off the
 * document's delete, revoke and publish commands and a set of edit buttons, and gives the numeric
 * code boxes their sizes. It then fills the own-organization fields from the profile, seeds the
 * combo boxes with their first entries and routes the view's and the add-official dialog's events
 * to handlers. CreateChildEditController rebuilds the five table controllers on the dialog view
 * and subscribes to the forwarding option table's DocumentChanged. That handler copies the
 * selected option into the edit fields, or clears them, and loads the option's transfer stations
 * and new carriers into their tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using LordaLia.TicketServer;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc
{
    partial class ReadDressingEditorBaseView : BlockEditController
    {
        /// <summary>
        /// Called with the editor view. Only the delete, revoke and publish commands are set
        /// through the view parameter, with both Enabled and Allowed set to false; every later call
        /// goes through the View property or the _DlgAddOfficial dialog.
        /// </summary>
        protected virtual void CaptureView(IDocumentEditorView view)
        {
            view.Delete.Enabled = false;
            view.Delete.Allowed = false;
            view.Revoke.Enabled = false;
            view.Revoke.Allowed = false;
            view.Publish.Enabled = false;
            view.Publish.Allowed = false;

            // These controls start disabled no matter what document is loaded; the applicant,
            // forwarding options panel, number fields and table edit buttons cannot be used until
            // something enables them again.
            View.SetEnabled(ApplicantName, false);
            View.SetEnabled(ApplicantNameBtn, false);

            View.SetEnabled(ForwardingOptionsPanel, false);

            View.SetEnabled(ShipmentNumber, false);
            View.SetEnabled(WagonNumber, false);

            View.SetEnabled(FindDocumentBtn, false);
            View.SetEnabled(DeleteDocumentBtn, false);

            View.SetEnabled(UpdateSignatoriesBtn, false);
            View.SetEnabled(DeleteSignatoriesBtn, false);

            View.SetEnabled(DeleteTransferStationBtn, false);
            View.SetEnabled(AddForwardingOptionBtn, false);
            View.SetEnabled(DeleteForwardingOptionBtn, false);
            View.SetEnabled(SaveChangesForwardingOptionBtn, false);
            View.SetEnabled(UpdateForwardingOptionBtn, false);
            View.SetEnabled(DeleteCarrierBtn, false);
            // This button lives on the separate add-official dialog, so it is disabled through
            // that dialog rather than through View.
            _DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
            View.SetEnabled(AddExecutorInfoBtn, false);

            // The add buttons for transfer stations and carriers are disabled only when the wagon
            // list is visible; when it is hidden they keep whatever state they already had.
            if (View.IsVisible(WagonList))
            {
                View.SetEnabled(AddTransferStationBtn, false);
                View.SetEnabled(AddCarrierBtn, false);
            }

            // The transfer station and new carrier panels start hidden, though their tables are
            // still bound and filled by the forwarding option handler.
            View.SetVisible(TransferStationPanel, false);
            View.SetVisible(NewCarriersPanel, false);

            // The second argument is the size given to InitIntNumberTextBox for each field: 10 for
            // shipment and wagon numbers, 6 for station codes, 4 for sender, recipient and carrier
            // codes, 7 for payer codes and 15 for the recipient phone.
            View.InitIntNumberTextBox(ShipmentNumber, 10);
            View.InitIntNumberTextBox(WagonNumber, 10);

            View.InitIntNumberTextBox(RecipientTel, 15);
            View.InitIntNumberTextBox(ForwardingStationCode, 6);
            View.InitIntNumberTextBox(StationToDestinationEsr, 6);
            View.InitIntNumberTextBox(SenderCode, 4);
            View.InitIntNumberTextBox(StnToCode, 6);
            View.InitIntNumberTextBox(StnFromCode, 6);
            View.InitIntNumberTextBox(RecipientCode, 4);
            View.InitIntNumberTextBox(RecipientRedirectionCode, 4);
            View.InitIntNumberTextBox(PayerCode, 7);
            View.InitIntNumberTextBox(PayerSecondCode, 7);

            View.InitIntNumberTextBox(StnTransferCode, 6);//Код станции перегрузки

            View.InitIntNumberTextBox(CarrierCode, 4);
            View.InitIntNumberTextBox(StnIncomingCode, 6);
            View.InitIntNumberTextBox(StnOutputCode, 6);
            View.InitIntNumberTextBox(CarrierPayerCode, 7);

            // PerformLogControl is attached to three events, so it runs whenever a flag changes
            // and whenever any control gains or loses focus.
            View.FlagChanged += PerformLogControl;
            View.LostFocus += PerformLogControl;
            View.GotFocus += PerformLogControl;


            // The EDRPOU, name and branch fields always show the profile's own organization data,
            // taken from Profile.Settings.SelfInfo.
            View.SetString(EDRPOU, Profile.Settings.SelfInfo.Edrpou);
            View.SetString(Name, Profile.Settings.SelfInfo.Name);
            View.SetString(Branch, Profile.Settings.SelfInfo.BusinessUnitNum);
            // Bind.ToControl pairs a control with a handler so the handler reacts to that
            // control's event. Some bindings pass true as a third argument and others do not; the
            // lost-focus bindings for code fields fill in the matching names or stations.
            View.ButtonClicked += Bind.ToControl(ForwardingStationBtn, ForwardingStationBtnClick);
            View.LostFocus += Bind.ToControl(ForwardingStationCode, ForwardingStationFrom, true);
            View.ButtonClicked += Bind.ToControl(ApplicantNameBtn, ApplicantNameBtnClick);
            View.ButtonClicked += Bind.ToControl(StnFromBtn, StartStationBtnClick);
            View.LostFocus += Bind.ToControl(StnFromCode, CompleteStnFrom, true);
            View.LostFocus += Bind.ToControl(SenderCode, HandlerSenderNameLostFocus, true);
            View.LostFocus += Bind.ToControl(StnToCode, CompleteStnTo, true);
            View.ButtonClicked += Bind.ToControl(StnToBtn, EndStationBtnClick);
            View.LostFocus += Bind.ToControl(RecipientCode, HandlerReciverCodeLostFocus);
            View.ButtonClicked += Bind.ToControl(BtnRecipient, HandlerbtnRecipientClick, true);
            View.ButtonClicked += Bind.ToControl(BtnSender, HandlerbtnSenderClick, true);

            View.ButtonClicked += Bind.ToControl(FindDocumentBtn, HandlerFindDocumentBtnClick);
            View.ButtonClicked += Bind.ToControl(DeleteDocumentBtn, HandlerDeleteDocumentBtnClick);

            // Each combo box is filled from its list and then set to that list's first Value.
            // First() throws InvalidOperationException on an empty list, so every one of these
            // lists must hold at least one entry before this runs.
            View.InitComboBox(RedirectionListCtrl, RedirectionList);
            View.SetChoice(RedirectionListCtrl, RedirectionList.First().Value);
            View.InitComboBox(TariffPayment, TarifList);
            View.SetChoice(TariffPayment, TarifList.First().Value);
            View.InitComboBox(AdditionalFees, AdditionalFeesList);
            View.SetChoice(AdditionalFees, AdditionalFeesList.First().Value);
            View.InitComboBox(TransferDirection, TransferDirectionList);
            View.SetChoice(TransferDirection, TransferDirectionList.First().Value);

            // These are the redirection bindings: the destination station, the redirected
            // recipient and the two payer fields that
            // ForwardingOptionTblController_DocumentChanged later fills from the selected option.
            View.LostFocus += Bind.ToControl(StationToDestinationEsr, CompleteStnToDestination, true);
            View.ButtonClicked += Bind.ToControl(StationToDestinationBtn, DestinationStationBtnClick);
            View.LostFocus += Bind.ToControl(RecipientRedirectionCode, HandlerReciverRedirectionCodeLostFocus);

            View.ButtonClicked += Bind.ToControl(BtnRecipientRedirection, HandlerbtnRecipientRedirectionClick, true);
            View.ButtonClicked += Bind.ToControl(PayerBtn, HandlerbtnPayerClick, true);
            View.LostFocus += Bind.ToControl(PayerCode, HandlerPayerCodeLostFocus);
            View.ButtonClicked += Bind.ToControl(PayerSecondBtn, HandlerbtnSecondPayerClick, true);
            View.LostFocus += Bind.ToControl(PayerSecondCode, HandlerPayerSecondCodeLostFocus);


            View.LostFocus += Bind.ToControl(StnTransferCode, CompleteStnTransfer, true);
            View.ButtonClicked += Bind.ToControl(StnTransferBtn, TransferStationBtnClick);
            View.ButtonClicked += Bind.ToControl(AddTransferStationBtn, AddTransferStationBtnClick);
            View.ButtonClicked += Bind.ToControl(DeleteTransferStationBtn, DeleteTransferStationBtnClick);

            View.ButtonClicked += Bind.ToControl(CarrierBtn, HandlerBtnContractualCarrierClick, true);
            View.LostFocus += Bind.ToControl(CarrierCode, HandlerContractualCarrierLostFocus, true);
            View.LostFocus += Bind.ToControl(StnIncomingCode, CompleteStnIncoming, true);
            View.ButtonClicked += Bind.ToControl(StnIncomingBtn, IncomingStationBtnClick);
            View.LostFocus += Bind.ToControl(StnOutputCode, CompleteStnOutput, true);
            View.ButtonClicked += Bind.ToControl(StnOutputBtn, OutputStationBtnClick);
            View.ButtonClicked += Bind.ToControl(CarrierPayerBtn, HandlerbtnCarrierPayerClick, true);
            View.LostFocus += Bind.ToControl(CarrierPayerCode, HandlerCarrierPayerCodeLostFocus);
            View.ButtonClicked += Bind.ToControl(AddCarrierBtn, AddNewCarrierBtnClick);
            View.ButtonClicked += Bind.ToControl(DeleteCarrierBtn, DeleteNewCarrierBtnClick);

            View.ButtonClicked += Bind.ToControl(AddSignatoriesBtn, HandlerBtnAddSignatoriesClick);
            // These bindings attach to the add-official dialog's own ButtonClicked and TextChanged
            // events, so they fire only for controls on that dialog.
            _DlgAddOfficial.ButtonClicked += Bind.ToControl(_SearchOfficialBtn, HandlerSearchOfficialBtn, true);
            _DlgAddOfficial.ButtonClicked += Bind.ToControl(_AddOfficialToDbBtn, HandlerBtnAddOfficialToDbClick);
            View.ButtonClicked += Bind.ToControl(AddExecutorInfoBtn, HandlerBtnAddExecutorToDbClick, true);
            View.ButtonClicked += Bind.ToControl(SearchExecutorInfoBtn, HandlerSearchExecutorBtn, true);
            View.ButtonClicked += Bind.ToControl(UpdateSignatoriesBtn, HandlerBtnUpdateSignatoriesClick);

            View.ButtonClicked += Bind.ToControl(DeleteSignatoriesBtn, HandlerBtnDeleteSignatoriesClick);

            // Shipment and wagon numbers are checked on every text change rather than on losing
            // focus, so the handler runs once per keystroke.
            View.TextChanged += Bind.ToControl(ShipmentNumber, HandlerShipmentWagonTextChanged);
            View.TextChanged += Bind.ToControl(WagonNumber, HandlerShipmentWagonTextChanged);
            View.ButtonClicked += Bind.ToControl(ChooseWagonBtn, HandlerBtnChooseWagonClick);
            View.ButtonClicked += Bind.ToControl(AddForwardingOptionBtn, HandlerBtnAddForwardingOptionClick);
            View.ButtonClicked += Bind.ToControl(DeleteForwardingOptionBtn, HandlerBtnDeleteForwardingOptionClick);
            View.ButtonClicked += Bind.ToControl(UpdateForwardingOptionBtn, HandlerBtnUpdateForwardingOptionClick);
            View.ButtonClicked += Bind.ToControl(SaveChangesForwardingOptionBtn, HandlerBtnSaveChangesForwardingOptionClick);
            View.LostFocus += Bind.ToControl(AdminTransferCode, HandlerAdminTransferCodeLostFocus);
            View.LostFocus += Bind.ToControl(ForwardingStationAdminCode, HandlerForwardingStationAdminCodeLostFocus);
            View.LostFocus += Bind.ToControl(AdminFromCode, HandlerAdminFromCodeLostFocus);
            View.LostFocus += Bind.ToControl(AdminToCode, HandlerAdminToCodeLostFocus);
            View.LostFocus += Bind.ToControl(StationToDestinationAdminCode, HandlerStationToDestinationAdminCodeLostFocus);
            View.LostFocus += Bind.ToControl(AdminIncomingCode, HandlerAdminIncomingCodeLostFocus);
            View.LostFocus += Bind.ToControl(AdminOutputCode, HandlerAdminOutputCodeLostFocus);
            // All four official name and position fields send every text change to
            // HandlerAddOfficialLostFocus, so it runs on each keystroke, not when focus is lost.
            _DlgAddOfficial.TextChanged += Bind.ToControl(_ShortNameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged += Bind.ToControl(_NameSurname, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged += Bind.ToControl(_PositionNominativeCase, HandlerAddOfficialLostFocus);
            _DlgAddOfficial.TextChanged += Bind.ToControl(_PositionGenitiveCase, HandlerAddOfficialLostFocus);
            // Likewise the recipient phone and agent name send text changes to
            // HandlerExecutorInfoLostFocus on every edit.
            View.TextChanged += Bind.ToControl(RecipientTel, HandlerExecutorInfoLostFocus);
            View.TextChanged += Bind.ToControl(NameSernameAgent, HandlerExecutorInfoLostFocus);
            
        }

        /// <summary>
        /// Only hides the add-official dialog; the editor's fields, tables and bindings are left as
        /// they are.
        /// </summary>
        protected void BaseCloseRequest()
        {
            _DlgAddOfficial.Hide();
        }

        /// <summary>
        /// Runs when the forwarding option table raises DocumentChanged. It does nothing when the
        /// table has no current item.
        /// </summary>
        private void ForwardingOptionTblController_DocumentChanged(object sender, EventArgs e)
        {
            var currentItem = ForwardingOptionTblController.GetCurrentItem();
            if (currentItem != null)
            {

                // When both the wagon list and the save-changes button are disabled, the form is
                // not being edited, so the selected option's values are shown in the edit fields.
                if (!View.IsEnabled(WagonList) && !View.IsEnabled(SaveChangesForwardingOptionBtn))
                {
                    View.SetString(WagonList, currentItem.WagonNumbers);
                    View.SetString(StationToDestinationEsr, currentItem.StationToDestinationEsr);
                    View.SetString(StationToDestinationName, currentItem.StationToDestinationName);

                    View.SetString(StationToDestinationAdminCode, currentItem.StationToDestinationAdminCode);
                    View.SetString(StationToDestinationAdminName, currentItem.StationToDestinationAdminName);

                    View.SetString(RecipientRedirectionCode, currentItem.RecipientCode);
                    View.SetString(RecipientRedirectionName, currentItem.RecipientName);

                    View.SetString(PostalAddress, currentItem.RecipientAdress);
                    View.SetString(PhoneNumber, currentItem.RecipientPhone);

                    View.SetString(PayerCode, currentItem.PayerCode);
                    View.SetString(PayerName, currentItem.PayerName);
                    View.SetString(PayerSecondCode, currentItem.SecondPayerCode);
                    View.SetString(PayerSecondName, currentItem.SecondPayerName);
                    // The combo box is set to the first list entry whose Value equals the item's
                    // stored tariff, using FirstOrDefault; the same is done next for additional
                    // fees.
                    View.SetChoice(TariffPayment, TarifList.FirstOrDefault(x => x.Value.Equals(currentItem.Tarif))
                        .Value);
                    View.SetChoice(AdditionalFees, AdditionalFeesList.FirstOrDefault(x => x.Value.Equals(currentItem.AdditionalFees))
                        .Value);
                }
                else
                {
                    // Otherwise the form was in edit mode. Selecting a row clears the entry
                    // fields, enables update and disables save, so changes not yet saved are
                    // dropped.
                    ClearAddForwardingOptionView();
                    View.SetEnabled(UpdateForwardingOptionBtn, true);
                    View.SetEnabled(SaveChangesForwardingOptionBtn, false);
                }

                // A non-empty transfer station list from the item is handed to the table and its
                // delete button is enabled. A null or empty list gives the table a new empty list
                // with delete disabled, so the previous selection's rows never stay visible.
                if (currentItem.TransferStation != null && currentItem.TransferStation.Count > 0)
                {
                    TransferStationTblController.TransferStation = currentItem.TransferStation;
                    View.SetEnabled(DeleteTransferStationBtn, true);
                }
                else
                {
                    TransferStationTblController.TransferStation = new List<RaTransferStation>();
                    View.SetEnabled(DeleteTransferStationBtn, false);
                }

                // The same rule applies to new carriers: the item's list when it has entries,
                // otherwise a new empty list with the delete button disabled.
                if (currentItem.NewCarrier != null && currentItem.NewCarrier.Count > 0)
                {
                    NewCarrierTblController.NewCarrier = currentItem.NewCarrier;
                    View.SetEnabled(DeleteCarrierBtn, true);
                }
                else
                {
                    NewCarrierTblController.NewCarrier = new List<RaNewCarrier>();
                    View.SetEnabled(DeleteCarrierBtn, false);
                }
            }
        }

        /// <summary>
        /// Создать дочерние контроллеры
        /// </summary>
        public void CreateChildEditController(IDocumentEditorView view)
        {
            // Clearing first means a repeated call replaces the child controllers instead of
            // adding duplicates to Controllers.
            Controllers.Clear();
            // Each table controller is built with _parent and NsiCtrl, added to Controllers, shown
            // on view.DialogView, given the profile settings and started with an empty list. Only
            // the forwarding document table also receives the editor view itself.
            ForwardingDocumentTblController =
                new RaForwardingDocumentEditTableController(_parent, NsiCtrl, view);
            Controllers.Add(ForwardingDocumentTblController);
            ForwardingDocumentTblController.View = view.DialogView;
            ForwardingDocumentTblController.SettingsSimple = Profile.Settings;
            ForwardingDocumentTblController.ForwardingDocument = new List<LordaLia.UzDocuments.RA_Header_Doc>();


            TransferStationTblController =
                new RaTransferStationEditTableController(_parent, NsiCtrl);
            Controllers.Add(TransferStationTblController);
            TransferStationTblController.View = view.DialogView;
            TransferStationTblController.SettingsSimple = Profile.Settings;
            TransferStationTblController.TransferStation = new List<RaTransferStation>();

            NewCarrierTblController =
                new RaNewCarrierEditTableController(_parent, NsiCtrl);
            Controllers.Add(NewCarrierTblController);
            NewCarrierTblController.View = view.DialogView;
            NewCarrierTblController.SettingsSimple = Profile.Settings;
            NewCarrierTblController.NewCarrier = new List<RaNewCarrier>();

            SignatoriesTblController =
                new RaSignatoriesEditTableController(_parent, NsiCtrl);
            Controllers.Add(SignatoriesTblController);
            SignatoriesTblController.View = view.DialogView;
            SignatoriesTblController.SettingsSimple = Profile.Settings;
            SignatoriesTblController.RaSignatories = new List<RaSignatories>();


            ForwardingOptionTblController =
                new RaForwardingOptionEditTableController(_parent, NsiCtrl);
            Controllers.Add(ForwardingOptionTblController);
            ForwardingOptionTblController.View = view.DialogView;
            ForwardingOptionTblController.SettingsSimple = Profile.Settings;
            ForwardingOptionTblController.ForwardingOption = new List<RaForwardingOption>();
            // The subscription comes last because the handler writes into
            // TransferStationTblController and NewCarrierTblController, which exist by now. After
            // a repeated call only the newly created forwarding option table is subscribed here.
            ForwardingOptionTblController.DocumentChanged += ForwardingOptionTblController_DocumentChanged;
        }
    }
}
