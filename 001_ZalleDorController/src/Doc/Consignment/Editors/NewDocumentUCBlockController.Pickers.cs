/*
 * Handlers for the reference-data pickers and code fields in a consignment editor block. Each
 * handler opens a picker through _NsiProvider or reads a typed code, writes the chosen code and
 * name into View controls keyed by ControlsDictionary, and fills dependent fields such as railway
 * administration, country and destination country from Profile.NsiStorage. The destination-country
 * fields are written by several handlers (destination station, final destination station,
 * destination and final administrations), so the last handler to run decides their value. The
 * e-order load-number handlers keep their list in EOrderLoadNumberCtrl, lock the route and party
 * fields while it holds numbers, and raise EOrderLoadNumberChange once the document has a name.
 */
using System;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.UI;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Auxillary;
using ZalleDor.ViewModel.Editors.GU;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
	internal partial class NewDocumentUCBlockController : BlockEditController
    {
		/// <summary>
		/// Обработчик события изменения К. Вывоза
		/// </summary>
		/// <param name="id"></param>
		private void SelectStnTo(ControlId id)
		{
            // выбор станций
            StationBriefInfo currentStation = ViewExt.GetStation(View, ControlsDictionary.StnToCode, ControlsDictionary.StnToName);
            // The picker starts from the station now in the view and returns null when nothing is
            // chosen; in that case the whole block below is skipped but the country and follow-up
            // steps still run.
            StationBriefInfo selected = _NsiProvider.Ask(currentStation);

            RailwayAdminBriefInfo selected2 = new RailwayAdminBriefInfo();
            if (selected != null)
            {
                var station = selected.ToWos();
                // A station missing from local storage is not an error here: the exception is
                // swallowed and the unenriched station from the picker goes on to TryChangeBlank.
                try
                {
                    station = Profile.NsiStorage.Stations.LookupDetails(station);
                }
                catch (ItemNotFoundException)
                {
                }
                // TryChangeBlank decides from the departure and new destination stations whether
                // the blank type may change; on refusal the handler returns before touching the
                // view, so the old station, admin and all follow-up steps stay as they were.
                if (!TryChangeBlank(GetStationFrom(), station))
                {
                    ViewManager.MessageBox("Після збереження документу зміна типу сполучення неможлива", "Помилка", ModalResult.OK, MessagePriority.Urgent);
                    return;
                }
                ViewExt.SetStation(View, ControlsDictionary.StnToCode, ControlsDictionary.StnToName, ControlsDictionary.StnToNameGer, selected);
                // The destination admin code is taken from the picked station's Admin number, so
                // choosing a station also fills the administration.
                ViewExt.SetRailwayAdmin(View, ControlsDictionary.AdminToCode, ControlsDictionary.AdminToName, new RailwayAdminBriefInfo() { Code = selected.Admin.ToString() });
            }
            // AdminToEndCode wins over AdminToCode when it is filled; for example, with
            // AdminToEndCode set, the destination country comes from the admin found by that
            // value, and AdminToCode only supplies the name.
            if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminToEndCode)))
                selected2 = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
            else
                selected2 = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToCode)).FirstOrDefault();

            // If neither code matches an administration, the name and destination country keep
            // their previous values.
            if (selected2 != null)
            {
                // The name is the Rus name of the admin code beside it, picked or typed, even when
                // the country comes from AdminToEndCode.
                View.SetString(ControlsDictionary.AdminToName, Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToCode)).FirstOrDefault()?.Rus);
                View.SetString(ControlsDictionary.DestinationCountryCode, selected2.CountryId.ToString());
                View.SetString(ControlsDictionary.DestinationCountryName, selected2.Country);
            }
            // The calls below run after the station change, or after a cancelled pick: they limit
            // the blank choices, complete the station fields, reset the order number and PSTD
            // list, and re-check whether a load number may be added.
            LimitBlank(ControlsDictionary.BlankKind);
            CompleteStnTo(ControlsDictionary.StnToCode);
            SetVisibleOrderNum(null);
            SetPSTDList(null);
			ChechkIfEOrderInfoEntered();
		}

		/// <summary>
		/// Обработчик события изменения Ст. Наз. постановки
		/// </summary>
		/// <param name="id"></param>
		private void SelectStnToEnd(ControlId id)
        {
            #region new value

            StationBriefInfo currentStation = ViewExt.GetStation(View, ControlsDictionary.StnToEndCode, ControlsDictionary.StnToEndName);
            // Same picker flow as the destination station, but without a blank-type check or
            // follow-up calls.
            StationBriefInfo selected = _NsiProvider.Ask(currentStation);
            if (selected != null)
            {
                var station = selected.ToWos();
                try
                {
                    station = Profile.NsiStorage.Stations.LookupDetails(station);
                }
                catch (ItemNotFoundException)
                {
                }
                // Null is passed for the German-name control, so only the code and name are
                // written for this station.
                ViewExt.SetStation(View, ControlsDictionary.StnToEndCode, ControlsDictionary.StnToEndName, null, selected);
                // The administration of the chosen station supplies the country: its CountryId and
                // Country go into both the final-destination admin fields and the
                // destination-country fields.
                RailwayAdminBriefInfo commonAdmin = Profile.NsiStorage.RailwayAdmin.ByCode(selected.Admin.ToString()).FirstOrDefault();
                if (commonAdmin != null)
                {
                    View.SetString(ControlsDictionary.AdminToEndCode, commonAdmin.CountryId.ToString());
                    View.SetString(ControlsDictionary.AdminToEndName, commonAdmin.Country);
                    View.SetString(ControlsDictionary.DestinationCountryCode, commonAdmin.CountryId.ToString());
                    View.SetString(ControlsDictionary.DestinationCountryName, commonAdmin.Country);
                }
            }
			#endregion
		}

		/// <summary>
		/// Обработчик выбора eTTN номера груза продажа ЖД услуг
		/// </summary>
		/// <param name="id"></param>
		private void SelectEOrderLoadNumber(ControlId id)
		{
			// The transport kind is read first because kind "2" limits the list to a single load
			// number below.
			LSKindInfo kind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
			var gu46 = ViewModel as GeneralInformationViewModel;
			// A named document asks for confirmation before the change; anything but Yes leaves
			// the list untouched.
			if(gu46.NameDocument != null)
            {
				if(ViewManager.MessageBox("Дійсно бажаєте додати добовий обсяг?\r\nЗміна добового обсягу приведе до збереження даних\r\nЗміни не відправлені на сервер", "Додавання добового обсягу", 
					ModalResult.Yes | ModalResult.No, MessagePriority.Info) != ModalResult.Yes) return;
            }
			// The plan load date is required: with no formatted date the add button is disabled
			// instead of opening the picker.
			if (!string.IsNullOrEmpty(View.DateTime(ControlsDictionary.planLoadDate).ToDateStr()))
			{
				// The picker is filtered by the departure and destination station codes and the
				// plan load date.
				EOrderLoadNumberBriefInfo info = Auxillary.NsiPickerExt.SelectEOrderNsiLoads(View, View.String(ControlsDictionary.StnFromCode), View.String(ControlsDictionary.StnToCode),
					View.DateTime(ControlsDictionary.planLoadDate).ToDateStr(), _NsiProvider);
				if (info != null)
				{
					EOrderLoadNumberCtrl.AddCurrent(info);
					// Once a number is added, the fields that fed the query and the party fields
					// are locked so they cannot drift from the chosen load.
					MakeItemsEnabledAfterAddEOrder(false);
					View.SetEnabled(ControlsDictionary.EOrderDeleteLoadNumberBtn, true);
					// For transport kind "2" a single number is the limit, so the add button is
					// switched off after the first one.
					if (kind.Code == "2" && EOrderLoadNumberCtrl.GetCount() >= 1)
					{
						View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, false);
					}
                    // The change event is raised only for a named document, matching the
                    // confirmation shown above.
                    if (gu46.NameDocument != null)
                    {
						EOrderLoadNumberChange.Invoke(this, new EventArgs());
                    }
				}
				
			}
			else
			{
				View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, false);
			}
			
		}

		/// <summary>
		/// Обработчик удаления eTTN номера груза продажа ЖД услуг
		/// </summary>
		/// <param name="id"></param>
		private void DeleteEOrderLoadNumber(ControlId id)
        {
			var gu46 = ViewModel as GeneralInformationViewModel;
			// Same confirmation as for adding: only a Yes answer continues to the delete.
			if (gu46.NameDocument != null)
			{
				if (ViewManager.MessageBox("Дійсно бажаєте видалити добовий обсяг?\r\nЗміна добового обсягу приведе до збереження даних\r\nЗміни не відправлені на сервер",
					"Видалення добового обсягу", ModalResult.Yes | ModalResult.No, MessagePriority.Info) != ModalResult.Yes) return;
			}
			// When DeleteCurrent returns false, the delete button is disabled and the fields
			// locked by adding are unlocked again.
			if (!EOrderLoadNumberCtrl.DeleteCurrent())
			{
				View.SetEnabled(ControlsDictionary.EOrderDeleteLoadNumberBtn, false);
				MakeItemsEnabledAfterAddEOrder(true);
			}
			// Deleting always re-enables the add button, without re-checking the stations, date or
			// transport kind.
			View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, true);
			if (gu46.NameDocument != null)
			{
				EOrderLoadNumberChange.Invoke(this, new EventArgs());
			}
		}

		/// <summary>
		/// Метод для изменения доступности/недоступности элементов после добавления добового обьема
		/// </summary>
		/// <param name="enabled"></param>
		private void MakeItemsEnabledAfterAddEOrder(bool enabled)
		{
			// В блоке Грузоотправитель
			View.SetEnabled(ControlsDictionary.SenderCode, enabled);
			// Covers the sender, cargo codes, recipient, payer, both stations with their admins
			// and pickers, and the plan load date; DeleteEOrderLoadNumber calls this with true to
			// undo the lock.
			View.SetEnabled(ControlsDictionary.SenderEdrpou, enabled);
			View.SetEnabled(ControlsDictionary.SenderAddress, enabled);
			View.SetEnabled(ControlsDictionary.SenderTel, enabled);

			View.SetEnabled(ControlsDictionary.CargoGnvInfoCode, enabled);
			View.SetEnabled(ControlsDictionary.CargoEtsngInfoCode, enabled);

			View.SetEnabled(ControlsDictionary.RecipientCode, enabled);
			View.SetEnabled(ControlsDictionary.RecipientName, enabled);
			View.SetEnabled(ControlsDictionary.RecipientEdrpou, enabled);
			View.SetEnabled(ControlsDictionary.RecipientTel, enabled);
			View.SetEnabled(ControlsDictionary.PayerCode, enabled);
			View.SetEnabled(ControlsDictionary.PayerName, enabled);

			View.SetEnabled(ControlsDictionary.ButtonADDPayer, enabled);
			View.SetEnabled(ControlsDictionary.StnFromCode, enabled);
			View.SetEnabled(ControlsDictionary.StnFromName, enabled);
			View.SetEnabled(ControlsDictionary.StnFromBtn, enabled);
			View.SetEnabled(ControlsDictionary.AdminFromCode, enabled);
			View.SetEnabled(ControlsDictionary.AdminFromName, enabled);
			View.SetEnabled(ControlsDictionary.AdminFromBtn, enabled);
			View.SetEnabled(ControlsDictionary.StnToCode, enabled);
			View.SetEnabled(ControlsDictionary.StnToName, enabled);
			View.SetEnabled(ControlsDictionary.StnToBtn, enabled);
			View.SetEnabled(ControlsDictionary.AdminToCode, enabled);
			View.SetEnabled(ControlsDictionary.AdminToName, enabled);
			View.SetEnabled(ControlsDictionary.AdminToBtn, enabled);
			View.SetEnabled(ControlsDictionary.PayerBtn, enabled);
			View.SetEnabled(ControlsDictionary.btnRecipient, enabled);
			View.SetEnabled(ControlsDictionary.ButtonSelectCargoGnvInfo, enabled);
			View.SetEnabled(ControlsDictionary.ButtonSelectCargoEtsngInfo, enabled);
			View.SetEnabled(ControlsDictionary.planLoadDate, enabled);
		}

		/// <summary>
		/// Проверка на заполнение полей для возможности добавления номера Оператора Ж/Д услуг
		/// </summary>
		private void ChechkIfEOrderInfoEntered()
        {
			// All four station fields must be entered and the plan load date must be checked for
			// the add button to be enabled.
			if(IsEntered(ControlsDictionary.StnFromCode) && IsEntered(ControlsDictionary.StnFromName) && IsEntered(ControlsDictionary.StnToCode) && IsEntered(ControlsDictionary.StnToName) && View.IsChecked(ControlsDictionary.planLoadDate))
			{
				View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, true);
				LSKindInfo kind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
				// For kind "2" the button goes off again when exactly one number is already in the
				// list.
				if (kind.Code == "2" && EOrderLoadNumberCtrl.GetCount() == 1) View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, false);
			}
			else
            {
				View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, false);
			}
        }

        #region Обработчики для календаря
        /// <summary>
        /// Обработчик события изменения Ст. Наз. назнач.
        /// </summary>
        /// <param name="id"></param>
        private void SelectArrivalPlace(ControlId id)
        {
            // The picker writes the station and its admin code and name; the admin name is then
            // replaced with the Rus name of that code.
            NsiPickerExt.SelectStation(View, ControlsDictionary.ArrivalPlaceCode, ControlsDictionary.ArrivalPlaceName, ControlsDictionary.ArrivalPlaceGer, _NsiProvider, null, ControlsDictionary.ArrivalPlaceAdminCode, ControlsDictionary.ArrivalPlaceAdminName);
            RailwayAdminBriefInfo commonAdmin = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.ArrivalPlaceAdminCode)).FirstOrDefault();
            if (commonAdmin != null)
            {
                View.SetString(ControlsDictionary.ArrivalPlaceAdminName, commonAdmin.Rus); // чтобы не перекрывалось обработчиком выше
                // The arrival country is derived from the same administration record; with no
                // match, the country fields are left unchanged.
                View.SetString(ControlsDictionary.ArrivalCountryCode, commonAdmin.CountryId.ToString());
                View.SetString(ControlsDictionary.ArrivalCountryName, commonAdmin.Country);
            }
        }

        private void SelectCustomsRegistration(ControlId id)
        {
            // The station picker fills the station and admin fields, then CompleteByCode resolves
            // the admin name from the admin code through the railway administration store.
            NsiPickerExt.SelectStation(View,
                ControlsDictionary.CustomsRegistrationCode, ControlsDictionary.CustomsRegistrationName, ControlsDictionary.CustomsRegistrationGer, _NsiProvider, null,
                ControlsDictionary.CustomsRegistrationAdminCode, ControlsDictionary.CustomsRegistrationAdminName);
            ViewExt.CompleteByCode(View,
                ControlsDictionary.CustomsRegistrationAdminCode, ControlsDictionary.CustomsRegistrationAdminName,
                Profile.NsiStorage.RailwayAdmin);
        }

        private void SelectReDeparture(ControlId id)
        {
            // A different SelectStation overload: here the admin controls come before the provider
            // and no extra argument is passed.
            NsiPickerExt.SelectStation(
                View, ControlsDictionary.ReDepartureCode, ControlsDictionary.ReDepartureName,
                ControlsDictionary.ReDepartureNameGer, ControlsDictionary.ReDepartureAdminCode, ControlsDictionary.ReDepartureAdminName, _NsiProvider
            );
            // The admin name is completed from the code just as for customs registration.
            ViewExt.CompleteByCode(View,
                ControlsDictionary.ReDepartureAdminCode, ControlsDictionary.ReDepartureAdminName,
                Profile.NsiStorage.RailwayAdmin);
        }

        private void SelectReDepartureAdmin(ControlId id)
        {
            NsiPickerExt.SelectRailwayAdmin(
                View, ControlsDictionary.ReDepartureAdminCode, ControlsDictionary.ReDepartureAdminName, _NsiProvider
            );
        }

        private void SelectAdminCustomsRegistration(ControlId id)
        {
            NsiPickerExt.SelectRailwayAdmin(
                View, ControlsDictionary.CustomsRegistrationAdminCode, ControlsDictionary.CustomsRegistrationAdminName, _NsiProvider
            );
        }

        private void SelectAdminArrivalPlace(ControlId id)
        {
            // After the admin is picked, its record also sets the arrival country code and name
            // when the code is found.
            NsiPickerExt.SelectRailwayAdmin(View, ControlsDictionary.ArrivalPlaceAdminCode, ControlsDictionary.ArrivalPlaceAdminName, _NsiProvider);
            RailwayAdminBriefInfo selected = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.ArrivalPlaceAdminCode)).FirstOrDefault();
            if (selected != null)
            {
                View.SetString(ControlsDictionary.ArrivalCountryCode, selected.CountryId.ToString());
                View.SetString(ControlsDictionary.ArrivalCountryName, selected.Country);
            }
        }


        private void SelectRecipientStationExchange(ControlId id)
        {
            // Choosing an exchange station can lock the recipient fields, so SetRecipientFields
            // runs right after the picker.
            NsiPickerExt.SelectRecipientStationExchange(View, ControlsDictionary.RecipientStationExchangeCode, ControlsDictionary.RecipientStationExchangeName, _NsiProvider);
            SetRecipientFields();
        }

        /// <summary>
        /// Keeps recipient and exchange station mutually exclusive: an empty exchange code makes
        /// the recipient fields and buttons editable; any code clears them and makes them
        /// read-only.
        /// </summary>
        private void SetRecipientFields()
        {

            if (string.IsNullOrEmpty(View.String(ControlsDictionary.RecipientStationExchangeCode)))
            {
                View.SetReadonly(ControlsDictionary.RecipientCode, false);
                View.SetReadonly(ControlsDictionary.RecipientName, false);
                View.SetReadonly(ControlsDictionary.btnRecipient, false);
                View.SetReadonly(ControlsDictionary.ButtonADDReceiver, false);
            }
            else
            {
                View.SetString(ControlsDictionary.RecipientCode, "");
                View.SetReadonly(ControlsDictionary.RecipientCode, true);
                View.SetString(ControlsDictionary.RecipientName, "");
                View.SetReadonly(ControlsDictionary.RecipientName, true);
                View.SetReadonly(ControlsDictionary.btnRecipient, true);
                View.SetReadonly(ControlsDictionary.ButtonADDReceiver, true);
            }
        }

        private void ChangeCodeRecipientStationExchange(ControlId id)
        {
            // A typed exchange code is looked up among SMGS carriers; with no match the name is
            // set to an empty string.
            SmgsCarrierBriefInfo first = Profile.NsiStorage.SmgsCarrier.Find(View.String(ControlsDictionary.RecipientStationExchangeCode)).FirstOrDefault(x => true, null);
            string currentSenderName = first != null ? first.ShortName : "";
            View.SetString(ControlsDictionary.RecipientStationExchangeName, currentSenderName);
            SetRecipientFields();
        }

        /// <summary>
        /// Обработчик: К админ сл дорога назначения
        /// </summary>
        /// <param name="id"></param>
        private void SelectAdminTo(ControlId id)
        {
            // The blank type picks the admin list: Smgs2015 uses the SMGS administration picker
            // and skips the country step.
            Ref<BlankFamily> blank = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            if (blank.Value.ToString() == BlankFamily.Smgs2015.ToString())
            {
                NsiPickerExt.SelectSmgsRailwayAdmin(
                    View, ControlsDictionary.AdminToCode, ControlsDictionary.AdminToName, _NsiProvider
                    );
            }
            else
            {
                NsiPickerExt.SelectRailwayAdmin(View, ControlsDictionary.AdminToCode, ControlsDictionary.AdminToName, _NsiProvider);
                RailwayAdminBriefInfo selected = null;
                // As in SelectStnTo, a filled AdminToEndCode takes priority over AdminToCode for
                // the destination country.
                if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminToEndCode)))
                    selected = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
                else
                    selected = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToCode)).FirstOrDefault();

                if (selected != null)
                {
                    View.SetString(ControlsDictionary.DestinationCountryCode, selected.CountryId.ToString());
                    View.SetString(ControlsDictionary.DestinationCountryName, selected.Country);
                }
            }
            // The blank choices are limited again after either branch, since the destination
            // administration changed.
            LimitBlank(ControlsDictionary.BlankKind);
        }

        private void SelectAdminToEnd(ControlId id)
        {
            // The country picker writes into the final-destination admin fields.
            NsiPickerExt.SelectCountry(
                View, ControlsDictionary.AdminToEndCode, ControlsDictionary.AdminToEndName, _NsiProvider);
            // When the picked code also matches a railway administration, its CountryId and
            // Country overwrite both the final-destination fields and the destination country.
            var commonAdmin = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
            if (commonAdmin != null)
            {
                View.SetString(ControlsDictionary.AdminToEndCode, commonAdmin.CountryId.ToString());
                View.SetString(ControlsDictionary.AdminToEndName, commonAdmin.Country);
                View.SetString(ControlsDictionary.DestinationCountryCode, commonAdmin.CountryId.ToString());
                View.SetString(ControlsDictionary.DestinationCountryName, commonAdmin.Country);
            }
            else
            {
                // Otherwise the code is looked up as a country, and only the destination-country
                // fields are set from it.
                var countries = Profile.NsiStorage.Country.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
                if (countries != null)
                {
                    View.SetString(ControlsDictionary.DestinationCountryCode, countries.Code);
                    View.SetString(ControlsDictionary.DestinationCountryName, countries.Name);
                }
            }
        }

        private void SelectTerminalOverload(ControlId id)
        {
            // The picker writes into TerminalFilia and AdminOverloadName, but the terminal lookup
            // below reads AdminOverloadCode.
            NsiPickerExt.SelectRailwayAdmin(
                View,
                ControlsDictionary.TerminalFilia,
                ControlsDictionary.AdminOverloadName,
                _NsiProvider);
            var terminal = Profile.NsiStorage.ReloadTerminal.ByCode(View.String(ControlsDictionary.AdminOverloadCode)).FirstOrDefault();
            if (terminal != null)
            {
                // A found terminal sets the code and its short name over whatever the picker
                // wrote.
                View.SetString(ControlsDictionary.AdminOverloadCode, terminal.Code.ToString());
                View.SetString(ControlsDictionary.AdminOverloadName, terminal.ShortName);
            }
        }

      
        private void SelectAdminOverload(ControlId id)
        {
            NsiPickerExt.SelectRailwayAdmin(
                View,
                ControlsDictionary.AdminOverloadCode,
                ControlsDictionary.AdminOverloadName,
                _NsiProvider);
            // The admin found by the picked code replaces the code with its own Code and the name
            // with its ShortName.
            RailwayAdminBriefInfo selected = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminOverloadCode)).FirstOrDefault();
            if (selected != null)
            {
                View.SetString(ControlsDictionary.AdminOverloadCode, selected.Code.ToString());
                View.SetString(ControlsDictionary.AdminOverloadName, selected.ShortName);
            }
        }
        #endregion
	}
}
