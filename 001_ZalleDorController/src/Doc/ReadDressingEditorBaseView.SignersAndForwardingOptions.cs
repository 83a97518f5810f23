/*
 * Manages two parts of a rail document editor: a signatories table and a list of forwarding
 * (redirection) options, each bound to a table controller. Signatories are edited in a modal
 * dialog and written back to the selected row. A forwarding option is built from form fields.
 * First the user picks wagons, drawn from the forwarding documents' carriages minus those already
 * used. Then the option is added or saved to the options table. Clicking Update loads the selected
 * option into the form, and Save writes it back. Button enablement is the only record of whether
 * the form is adding or editing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using LordaLia.UzDocuments;
using Control = System.Windows.Forms.Control;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Doc
{
    internal partial class ReadDressingEditorBaseView : BlockEditController
    {
        /// <summary>
        /// Opens the executor picker; a null result (nothing chosen) leaves the agent name and
        /// phone fields untouched.
        /// </summary>
        private void HandlerSearchExecutorBtn(ControlId id)
        {
            RaExecutor result = NsiPickerExt.SelectRaExecutor(View, _NsiProvider);
            if (result == null) return;
            View.SetString(NameSernameAgent, result.Pib);
            View.SetString(RecipientTel, result.Phone);
        }

		/// <summary>
		/// Edits the selected signatory in a modal dialog prefilled from the row, then replaces the
		/// row with the dialog's trimmed values; with no selection or on Cancel nothing changes.
		/// </summary>
		private void HandlerBtnUpdateSignatoriesClick(ControlId id)
		{
            RaSignatories selectedSign = SignatoriesTblController.GetSelectedSignatories();
			if (selectedSign == null) return;
            IModalView infoView = ViewManager.AddRaSignatoriesInfoView();
            infoView.SetString(_NameSurname, selectedSign.NameSurname);
            infoView.SetString(_ShortNameSurname, selectedSign.ShortNameSurname);
            infoView.SetString(_PositionNominativeCase, selectedSign.PositionNominativeCase);
            infoView.SetString(_PositionGenitiveCase, selectedSign.PositionGenitiveCase);
            infoView.InitIntNumberTextBox(_ActNumber, 8);
            // The act date is parsed only when one is stored; otherwise the date control keeps its
            // initial value.
            if (!String.IsNullOrEmpty(selectedSign.Date))
                infoView.SetDateTime(_ActDate, DateTime.Parse(selectedSign.Date));
            // The act checkbox reflects whether an act number exists; it is not read back below,
            // so the number field is taken as entered.
            if (String.IsNullOrEmpty(selectedSign.Number))
                infoView.SetFlag(_ActCheck, false);
            else
            {
                infoView.SetFlag(_ActCheck, true);
                infoView.SetString(_ActNumber, selectedSign.Number);
            }
            var result = infoView.ShowModal();
            if (result == ModalResult.Cancel) return;
            var signatories = new RaSignatories {
                NameSurname = infoView.String(_NameSurname).Trim(),
                ShortNameSurname = infoView.String(_ShortNameSurname).Trim(),
                PositionNominativeCase = infoView.String(_PositionNominativeCase).Trim(),
                PositionGenitiveCase = infoView.String(_PositionGenitiveCase).Trim(),
                Number = infoView.String(_ActNumber).Trim(),
                Date = infoView.DateTime(_ActDate).ToDateStr()
            };
            if (signatories != null) SignatoriesTblController.UpdateCurrent(signatories);
		}

		/// <summary>
		/// When DeleteCurrent reports false, the edit and delete buttons are disabled so they
		/// cannot act on a missing row.
		/// </summary>
		private void HandlerBtnDeleteSignatoriesClick(ControlId id)
		{
			bool deleteResult = SignatoriesTblController.DeleteCurrent();
			if (!deleteResult)
			{
				View.SetEnabled(UpdateSignatoriesBtn, false);
				View.SetEnabled(DeleteSignatoriesBtn, false);
			}
		}

		/// <summary>
		/// Lets the user tick wagons not yet assigned to any forwarding option and writes the
		/// ticked ones into the wagon list field.
		/// </summary>
		private void HandlerBtnChooseWagonClick(ControlId id)
        {
            var infoView = ViewManager.RACheckedListBoxForm();
            var wagonList = GetListOfWagons();
            infoView.SetListCheckedListBox(WagonsCheckedListBox, wagonList.ToArray());
            var result = infoView.ShowModal();
            if (result == ModalResult.Cancel) return;
            // The flags array follows the order of the list passed in, so index i in both refers
            // to the same wagon.
            var wagonOnOff = infoView.FromCheckedToArray(WagonsCheckedListBox);
            // Starts as null; in C# null plus a string yields that string. Ticking items 0 and 2
            // of "(C1) 11", "(C2) 22", "(C3) 33" gives "(C1) 11; (C3) 33; ".
            string wagonListString = null;
            for (int i = 0; i < wagonOnOff.Length; i++)
            {
                if (!wagonOnOff[i]) continue;
                wagonListString += wagonList[i] + "; ";
            }

            // With nothing ticked the string stays null and the form is left as is.
            if (!string.IsNullOrEmpty(wagonListString))
            {
                // A disabled Save button means the form is not editing an existing option. The
                // form is then cleared for a new one and Add is enabled. Clearing happens before
                // the wagon list is set, so the new list survives.
                if (!View.IsEnabled(SaveChangesForwardingOptionBtn))
                {
                    View.SetEnabled(AddForwardingOptionBtn, true);
                    ClearAddForwardingOptionView();
                }
                View.SetString(WagonList, wagonListString);
            }
        }

		/// <summary>
		/// Builds the pick list as "(container) wagon" labels for every carriage in the forwarding
		/// documents, skipping wagons already listed in an existing forwarding option.
		/// </summary>
		private List<string> GetListOfWagons()
        {
            List<RaForwardingOption> forwardingOption = ForwardingOptionTblController.ForwardingOption;
            // All options' wagon texts are joined with spaces into one string; it stays null when
            // there are no options.
            string wagonListFormForwardingOption = null;
            foreach (RaForwardingOption feature in forwardingOption)
            {
                wagonListFormForwardingOption += feature.WagonNumbers + " ";
            }

            List<RA_Header_Doc> docs = ForwardingDocumentTblController.ForwardingDocument;
            var wagonList = new List<string>();
            if (docs != null && docs.Count > 0)
            {
                foreach (RA_Header_Doc doc in docs)
                {
                    foreach (RA_Header_Carriage carriage in doc.carriage)
                    {
                        // With no existing options every carriage is offered; this branch also
                        // keeps Contains from being called on null.
                        if (string.IsNullOrEmpty(wagonListFormForwardingOption))
                        {
                            wagonList.Add("(" + carriage.cnt_number + ") " + carriage.wag_number);
                        }
                        else
                        {
                            // Matching is a substring test over the joined text. A carriage is
                            // skipped when its wagon number appears anywhere in any option's wagon
                            // list.
                            if (!wagonListFormForwardingOption.Contains(carriage.wag_number))
                                wagonList.Add("(" + carriage.cnt_number + ") " + carriage.wag_number);
                        }
                    }
                }
            }
            return wagonList;
        }


        /// <summary>
        /// Creates a new forwarding option from the form fields and appends it to the options
        /// table.
        /// </summary>
        private void HandlerBtnAddForwardingOptionClick(ControlId id)
        {
            //Костиль. Для отримувача що перенапрямляється: Дополучно як з назвою так і з кодом.
            //Потрібно шукати реквізити (ЄДРПОУ) в договорах перевезення 
            string recieverEdripou = FindRecieverEDRPOUInTransportContracts(View.String(RecipientRedirectionCode));

            // The Tarif and AdditionalFees fields store the Value of the list entry whose Key
            // equals the text shown in the drop-down.
            var forwardingOption = new RaForwardingOption
            {
                //Address_1 Переадресування 1 груп.   
                WagonNumbers = View.String(WagonList),

                //Station_2_Esr (ЄСР станція призначення по накладній)  
                StationToDestinationEsr = View.String(StationToDestinationEsr),
                    //Station_2 Станція призначення по накладній
                    StationToDestinationName = View.String(StationToDestinationName),
                //Station_2_x Адмінінстративний код станції призначення
                    StationToDestinationAdminCode = View.String(StationToDestinationAdminCode),
                StationToDestinationAdminName = View.String(StationToDestinationAdminName),

                //Receiver Name 2_x_Admin code (Адміністративний код)
                RecipientCode = View.String(RecipientRedirectionCode),
                RecipientEdrpou = recieverEdripou,

                //Receiver Name 2 Переадресування 2 груп.   
                RecipientName = View.String(RecipientRedirectionName),
                //Receiver Postal address Serch
                RecipientAdress = View.String(PostalAddress),
                //Receiver Phone Serch
                RecipientPhone = View.String(PhoneNumber),

                //Tarif
                Tarif = TarifList.FirstOrDefault(x => x.Key.Equals(View.String(TariffPayment))).Value.ToString(),

                //Payer Code 2
                PayerCode = View.String(PayerCode),
                //Payer Name 2
                PayerName = View.String(PayerName),
                //AdditionalFees Страховий збіаовою
                AdditionalFees = AdditionalFeesList.FirstOrDefault(x => x.Key.Equals(View.String(AdditionalFees))).Value.ToString(),

                //Payer Code 3
                SecondPayerCode = View.String(PayerSecondCode),
                //Payer Name 3
                SecondPayerName = View.String(PayerSecondName)
            };
            if (forwardingOption != null)
            {
                // After adding, the form is cleared and Add is disabled; it is re-enabled only
                // when wagons are chosen again. Delete, Update and the transfer-station and
                // carrier Add buttons become available.
                ForwardingOptionTblController.UpdateCurrentList(forwardingOption);
                ClearAddForwardingOptionView();
                View.SetEnabled(AddForwardingOptionBtn, false);
                View.SetEnabled(DeleteForwardingOptionBtn, true);
                View.SetEnabled(UpdateForwardingOptionBtn, true);

                View.SetEnabled(AddTransferStationBtn, true); 
                View.SetEnabled(AddCarrierBtn, true);
            }
        }

		/// <summary>
		/// Removes the current forwarding option.
		/// </summary>
		private void HandlerBtnDeleteForwardingOptionClick(ControlId id)
		{
            // The carrier and transfer-station lists are replaced with empty lists before the
            // delete is attempted, whether or not it succeeds.
            NewCarrierTblController.NewCarrier = new List<RaNewCarrier>();
            TransferStationTblController.TransferStation = new List<RaTransferStation>();
            bool deleteResult = ForwardingOptionTblController.DeleteCurrent();
			// When DeleteCurrent reports false, every forwarding, transfer-station and carrier
			// button is disabled.
			if (!deleteResult)
			{
				View.SetEnabled(AddForwardingOptionBtn, false);
				View.SetEnabled(DeleteForwardingOptionBtn, false);
				View.SetEnabled(UpdateForwardingOptionBtn, false);
				View.SetEnabled(SaveChangesForwardingOptionBtn, false);

				View.SetEnabled(AddTransferStationBtn, false);
				View.SetEnabled(AddCarrierBtn, false);
				View.SetEnabled(DeleteTransferStationBtn, false);
				View.SetEnabled(DeleteCarrierBtn, false);
			}
            // The form is cleared in both cases.
            ClearAddForwardingOptionView();
		}

		/// <summary>
		/// Enters edit mode: Add and Update are disabled, and the selected option's values are
		/// copied into the form. Save is then enabled even when no option is selected.
		/// </summary>
		private void HandlerBtnUpdateForwardingOptionClick(ControlId id)
		{
			View.SetEnabled(AddForwardingOptionBtn, false);
			View.SetEnabled(UpdateForwardingOptionBtn, false);
			RaForwardingOption forwardingOption = ForwardingOptionTblController.GetCurrentItem();
			if (forwardingOption != null)
			{
                View.SetString(WagonList, forwardingOption.WagonNumbers);

                View.SetString(StationToDestinationEsr, forwardingOption.StationToDestinationEsr);
                View.SetString(StationToDestinationName, forwardingOption.StationToDestinationName);
                View.SetString(StationToDestinationAdminCode, forwardingOption.StationToDestinationAdminCode);
                View.SetString(StationToDestinationAdminName, forwardingOption.StationToDestinationAdminName);
                
				View.SetString(RecipientRedirectionCode, forwardingOption.RecipientCode);
				View.SetString(RecipientRedirectionName, forwardingOption.RecipientName);
				View.SetString(PostalAddress, forwardingOption.RecipientAdress);
				View.SetString(PhoneNumber, forwardingOption.RecipientPhone);

				View.SetString(PayerCode, forwardingOption.PayerCode);
				View.SetString(PayerName, forwardingOption.PayerName);
                View.SetString(PayerSecondCode, forwardingOption.SecondPayerCode);
                View.SetString(PayerSecondName, forwardingOption.SecondPayerName);

				// Stored Tarif and AdditionalFees strings are matched against list Values to pick
				// the drop-down entry.
				View.SetChoice(TariffPayment, TarifList.FirstOrDefault(x => x.Value.Equals(forwardingOption.Tarif)).Value);
				View.SetChoice(AdditionalFees, AdditionalFeesList.FirstOrDefault(x => x.Value.Equals(forwardingOption.AdditionalFees)).Value);

                
            }
			View.SetEnabled(SaveChangesForwardingOptionBtn, true);
		}

		/// <summary>
		/// Writes the form back over the current option, mapping fields the same way as adding.
		/// </summary>
		private void HandlerBtnSaveChangesForwardingOptionClick(ControlId id)
		{
			//Костиль. Для отримувача що перенапрямляється: Дополучно як з назвою так і з кодом.
			//Потрібно шукати реквізити (ЄДРПОУ) в договорах перевезення 
		    string recieverEdripou = FindRecieverEDRPOUInTransportContracts(View.String(RecipientRedirectionCode));

			var forwardingOption = new RaForwardingOption
			{
				//Address_1 Переадресування 1 груп.   
				WagonNumbers = View.String(WagonList),

				//StationToDestinationEsr (ЄСР станція призначення по накладній)  
				StationToDestinationEsr = View.String(StationToDestinationEsr),
				//Station_2 Станція призначення по накладній
				StationToDestinationName = View.String(StationToDestinationName),
				//Station_2_x Адмінінстративний код станції призначення
				StationToDestinationAdminCode = View.String(StationToDestinationAdminCode),
				StationToDestinationAdminName = View.String(StationToDestinationAdminName),

				//Receiver Name 2_x_Admin code (Адміністративний код)
				RecipientCode = View.String(RecipientRedirectionCode),
				RecipientEdrpou = recieverEdripou,

				//Receiver Name 2 Переадресування 2 груп.   
				RecipientName = View.String(RecipientRedirectionName),
				//Receiver Postal address Serch
				RecipientAdress = View.String(PostalAddress),
				//Receiver Phone Serch
				RecipientPhone = View.String(PhoneNumber),

				//Tarif
				Tarif = TarifList.FirstOrDefault(x => x.Key.Equals(View.String(TariffPayment))).Value.ToString(),

				//Payer Code 2
				PayerCode = View.String(PayerCode),
				//Payer Name 2
				PayerName = View.String(PayerName),
				//AdditionalFees Страховий збіаовою
				AdditionalFees = AdditionalFeesList.FirstOrDefault(x => x.Key.Equals(View.String(AdditionalFees))).Value.ToString(),

				//Payer Code 3
				SecondPayerCode = View.String(PayerSecondCode),
				//Payer Name 3
				SecondPayerName = View.String(PayerSecondName)
			};
			// Replaces the current row rather than appending. Add stays disabled from the Update
			// click until wagons are chosen again.
			ForwardingOptionTblController.UpdateCurrentItem(forwardingOption);
			
			ClearAddForwardingOptionView();
			// Leaves edit mode: Save is turned off and Update is available for the next row.
			View.SetEnabled(SaveChangesForwardingOptionBtn, false);
			View.SetEnabled(UpdateForwardingOptionBtn, true);
		}

        /// <summary>
        /// Empties every forwarding-option field. Both drop-downs are reset to the entry whose
        /// Value is an empty string.
        /// </summary>
        private void ClearAddForwardingOptionView()
        {
			View.SetString(WagonList, "");

            View.SetString(StationToDestinationEsr, "");
            View.SetString(StationToDestinationName, "");
            View.SetString(StationToDestinationAdminCode, "");
            View.SetString(StationToDestinationAdminName, "");

			View.SetString(RecipientRedirectionCode, "");
			View.SetString(RecipientRedirectionName, "");
			View.SetString(PostalAddress, "");
			View.SetString(PhoneNumber, "");

			View.SetString(PayerCode, "");
			View.SetString(PayerName, "");
            View.SetString(PayerSecondCode, "");
            View.SetString(PayerSecondName, "");

            View.SetChoice(TariffPayment, TarifList.FirstOrDefault(x => x.Value.Equals("")).Value);
			View.SetChoice(AdditionalFees, AdditionalFeesList.FirstOrDefault(x => x.Value.Equals("")).Value);
        }
    }
}
