/*
 * Adjusts the consignment editor form as the user edits it. It shows or hides field groups,
 * switches controls between editable and read-only, clears values that no longer apply, and
 * narrows what the blank-kind and transport-kind combo boxes offer. Most decisions come from
 * station and railway-administration lookups in the NSI storage. GetStationFrom and GetStationTo
 * build full station records from the entered codes. LimitBlank passes those records to
 * BlankChooser to restrict blank kinds and set the Transit and Export flags. Some steps behave
 * differently for a document that is null or has no OID, and all state lives in the View controls
 * and the shared _CurrentDocument field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.UI;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Storage.Interface;
using LordaLia.WebOffice.Dom.Nsi.Utils;
using Common.Logging;
using LordaLia.WebOffice.Dom;
using ZalleDor.Storage.Interface.Nsi;
using System.Windows.Forms;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
	internal partial class NewDocumentUCBlockController : BlockEditController
	{
		/// <summary>
		/// Shows or hides one fixed set of controls as a unit: German names, registration, arrival,
		/// customs, acceptance date, sender and recipient German data, delivery place and route.
		/// </summary>
		private void SetGroupVisible(Boolean IsVisible)
		{
			View.SetVisible(ControlsDictionary.Language, IsVisible);
			// The Language choice is preset to "de" only when the group is being shown for a
			// document that is null or has no OID; otherwise the current choice is left untouched.
			if (IsVisible && (_CurrentDocument == null || _CurrentDocument.OID == null))
				View.SetChoice(ControlsDictionary.Language, "de");
			View.SetVisible(ControlsDictionary.StnFromNameGer, IsVisible);
			View.SetVisible(ControlsDictionary.StnFromNameGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.CimSmgsLbl, IsVisible);
			View.SetVisible(ControlsDictionary.PlaceRegistrationLbl, IsVisible);
			View.SetVisible(ControlsDictionary.PlaceRegistration, IsVisible);
			View.SetVisible(ControlsDictionary.PlaceRegistrationGer, IsVisible);
			View.SetVisible(ControlsDictionary.PlaceRegistrationGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.DateRegistration, IsVisible);
			View.SetVisible(ControlsDictionary.DateRegistrationLbl, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceLbl, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceCode, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceName, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceBtn, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceGer, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceAdminCode, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceAdminName, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalPlaceAdminBtn, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalCountryLbl, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalCountryCode, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalCountryName, IsVisible);
			View.SetVisible(ControlsDictionary.ArrivalCountryBtn, IsVisible);
			View.SetVisible(ControlsDictionary.StnToNameGer, IsVisible);
			View.SetVisible(ControlsDictionary.StnToNameGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.CargoNhmGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.CargoNhmGer, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationLbl, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationCode, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationName, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationBtn, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationGer, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationAdminCode, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationAdminName, IsVisible);
			View.SetVisible(ControlsDictionary.CustomsRegistrationAdminBtn, IsVisible);
			View.SetVisible(ControlsDictionary.DateAcceptance, IsVisible);
			View.SetVisible(ControlsDictionary.DateAcceptanceLbl, IsVisible);
			View.SetVisible(ControlsDictionary.SenderGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.SenderNameGer, IsVisible);
			View.SetVisible(ControlsDictionary.SenderAddressGer, IsVisible);
			View.SetVisible(ControlsDictionary.SenderPDV, IsVisible);
			View.SetVisible(ControlsDictionary.SenderPDVLbl, IsVisible);
			View.SetVisible(ControlsDictionary.RecipientGerLbl, IsVisible);
			View.SetVisible(ControlsDictionary.RecipientNameGer, IsVisible);
			View.SetVisible(ControlsDictionary.RecipientAddressGer, IsVisible);
			View.SetVisible(ControlsDictionary.RecipientPDV, IsVisible);
			View.SetVisible(ControlsDictionary.RecipientPDVLbl, IsVisible);
			View.SetVisible(ControlsDictionary.PlaceDeliveryLbl, IsVisible);
			View.SetVisible(ControlsDictionary.PlaceDelivery, IsVisible);
			View.SetVisible(ControlsDictionary.RouteFollowLbl, IsVisible);
			View.SetVisible(ControlsDictionary.RouteFollow, IsVisible);
		}

		/// <summary>
		/// Controls visibility rather than read-only state. The transplan number and
		/// accumulation-station controls appear only when the first station found for the code has
		/// IsPort equal to 1.
		/// </summary>
		private void SetReadonlyAccumStationTransplan(String StationCode)
		{
			IEnumerable<StationBriefInfo> stations = Profile.NsiStorage.Stations.ByCode(StationCode);
			// A null or empty lookup result counts as non-port. Only the first match is checked,
			// so any further stations with the same code are ignored.
			if (stations != null && stations.Count() > 0 && stations.First().IsPort == 1)
			{
				View.SetVisible(ControlsDictionary.TransplanNum, true);
				View.SetVisible(ControlsDictionary.TransplanLbl, true);
				View.SetVisible(ControlsDictionary.StnAccumulationCode, true);
				View.SetVisible(ControlsDictionary.StnAccumulationName, true);
				View.SetVisible(ControlsDictionary.StnAccumulationBtn, true);
				View.SetVisible(ControlsDictionary.StnAccumulationLbl, true);
			}
			else
			{
				View.SetVisible(ControlsDictionary.TransplanNum, false);
				View.SetVisible(ControlsDictionary.TransplanLbl, false);
				View.SetVisible(ControlsDictionary.StnAccumulationCode, false);
				View.SetVisible(ControlsDictionary.StnAccumulationName, false);
				View.SetVisible(ControlsDictionary.StnAccumulationBtn, false);
				View.SetVisible(ControlsDictionary.StnAccumulationLbl, false);
				// Hiding also blanks the three values, so a value entered while a port station was
				// selected is not kept after switching to a non-port station.
				View.SetString(ControlsDictionary.TransplanNum, "");
				View.SetString(ControlsDictionary.StnAccumulationCode, "");
				View.SetString(ControlsDictionary.StnAccumulationName, "");
			}
		}

		/// <summary>
		/// Rebuilds the TransKind combo from the selected work-station type and blank kind. Nothing
		/// happens until both are chosen.
		/// </summary>
		private void CheckEmptyCarriage()
		{
			IEnumerable<Cons<string, object>> transKindItems;

			var currentBlankType = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
			if (View.Choice(ControlsDictionary.TypeWorkStation) != null && currentBlankType != null)
			{
				// Read before InitComboBox replaces the items, so the earlier selection can be
				// restored afterwards.
				LSKindInfo currentTransKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
				StationWorkKindInfo typeWorkStationSelect = (StationWorkKindInfo)View.Choice(ControlsDictionary.TypeWorkStation);
				// Work-station code "86" unlocks the wagon fields and offers only the kinds
				// ArmLSKindInfos.AllowedEmpty returns for the blank. Any other code locks those
				// fields and uses the SupportedCategories entry for the blank.
				if (typeWorkStationSelect.Code == "86")
				{
					SetReadOnlyEmptyWagon(false);
					transKindItems = ArmLSKindInfos.AllowedEmpty(currentBlankType.Value)
												   .Map(x => Cons.Make<string, object>(x.Name, x));
				}
				else
				{
					SetReadOnlyEmptyWagon(true);
					transKindItems = SupportedCategories[currentBlankType.Value];
				}

				// After the list is replaced, the previous kind is matched by Identifier; if it is
				// not in the new list, the first item is chosen. For example, a kind offered only
				// under "86" falls back to the first supported category when the work-station type
				// changes.
				View.InitComboBox(ControlsDictionary.TransKind, transKindItems);

				// keep the current selection
				if(currentTransKind != null)
					View.SetChoice(ControlsDictionary.TransKind, 
								   transKindItems.FirstOrDefault(x => (x.Value as LSKindInfo).Identifier == currentTransKind.Identifier, transKindItems.First()).Value);
			}


		}

		/// <summary>
		/// Locks or unlocks the GNV and ETSNG wagon codes, their labels and picker buttons
		/// together. CheckEmptyCarriage passes false only for work-station code "86".
		/// </summary>
		private void SetReadOnlyEmptyWagon(Boolean isReadonly)
		{
			View.SetReadonly(ControlsDictionary.WagonGNVCode, isReadonly);
			View.SetReadonly(ControlsDictionary.WagonGNGLbl, isReadonly);
			View.SetReadonly(ControlsDictionary.WagonETSNGLbl, isReadonly);
			View.SetReadonly(ControlsDictionary.WagonETSNGCode, isReadonly);
			View.SetReadonly(ControlsDictionary.BtnSelectWagonGNV, isReadonly);
			View.SetReadonly(ControlsDictionary.BtnSelectWagonETSNG, isReadonly);
		}

		/// <summary>
		/// Shows the scrap-metal controls when IsAllowedScrapMetallField agrees; otherwise it hides
		/// them and clears their values. With no document, or no transportation kind on it, the
		/// controls are left as they are.
		/// </summary>
		private void CheckScrapMetallFieldAvailability()
		{
			if (_CurrentDocument == null || _CurrentDocument.ConsignmentDocumentData.Content.TransportationKindInfo == null)
				return;

			if (IsAllowedScrapMetallField())
				SetReadOnlyScrapMetall(false);
			else
			{
				SetReadOnlyScrapMetall(true);
				ClearScrapMetall();
			}
		}

		/// <summary>
		/// Expects the null checks made in CheckScrapMetallFieldAvailability, since it dereferences
		/// TransportationKindInfo. Returns false unless the ETSNG cargo code is "316073" and the
		/// kind code equals that of ArmTransKinds.Internal or ArmTransKinds.UZ. For example, cargo
		/// "316073" with the Internal kind passes, while any other cargo returns false at once.
		/// </summary>
		private Boolean IsAllowedScrapMetallField()
		{
			var currentCargo = View.String(ControlsDictionary.CargoEtsngInfoCode);
			var currentTransKind = _CurrentDocument.ConsignmentDocumentData.Content.TransportationKindInfo.Code;
			var isMetallTransKind = ArmTransKinds.Internal.Code == currentTransKind || ArmTransKinds.UZ.Code == currentTransKind;

			Boolean isCarriageValid = "316073" == currentCargo && isMetallTransKind;
			if (!isCarriageValid)
				return false;

			var senderCodeEdrpou = Profile.SenderStorage.GetSelf().Edrpou;
			var egsuPayerGroupId = 1;
			bool isChargeOwner = Profile.NsiStorage.PayerGroup.IsContainCode(senderCodeEdrpou, egsuPayerGroupId);

			return true; 
		}

		/// <summary>
		/// The flag is inverted into visibility: true hides all six controls and false shows them.
		/// </summary>
		private void SetReadOnlyScrapMetall(Boolean isReadonly)
		{
			View.SetVisible(ControlsDictionary.ScrapOwner, !isReadonly);
			View.SetVisible(ControlsDictionary.ScrapTypeCode, !isReadonly);
			View.SetVisible(ControlsDictionary.ScrapTypeName, !isReadonly);
			View.SetVisible(ControlsDictionary.ButtonSelectScrapType, !isReadonly);
			View.SetVisible(ControlsDictionary.ScrapMetalLbl, !isReadonly);
            View.SetVisible(ControlsDictionary.ScrapOwnerLbl, !isReadonly);
        }

		/// <summary>
		/// Only the three value-bearing controls are reset; the label and button hold nothing to
		/// clear.
		/// </summary>
		private void ClearScrapMetall()
		{
			View.SetString(ControlsDictionary.ScrapTypeCode, string.Empty);
			View.SetString(ControlsDictionary.ScrapTypeName, string.Empty);
			View.SetString(ControlsDictionary.ScrapOwner, string.Empty);
		}

		/// <summary>
		/// Keeps the payer and the CalcReason/APayer pair apart. A filled PayerCode locks and
		/// clears CalcReason and the APayer code and name. Example: PayerCode "123" leaves
		/// CalcReason empty, so the payer fields stay editable and APayer ends locked.
		/// </summary>
		private void HandledCalcReason(ControlId id)
		{
			Boolean isReadonlyAutorPayer = !string.IsNullOrEmpty(View.String(ControlsDictionary.PayerCode));
			View.SetReadonly(ControlsDictionary.CalcReason, isReadonlyAutorPayer);
			View.SetReadonly(ControlsDictionary.CalcReasonLbl, isReadonlyAutorPayer);

			View.SetReadonly(ControlsDictionary.APayerLbl, isReadonlyAutorPayer);
			View.SetReadonly(ControlsDictionary.APayerCode, isReadonlyAutorPayer);
			View.SetReadonly(ControlsDictionary.APayerName, isReadonlyAutorPayer);
			View.SetReadonly(ControlsDictionary.APayerBtn, isReadonlyAutorPayer);
			View.SetReadonly(ControlsDictionary.ButtonADDAPayer, isReadonlyAutorPayer);
            if (isReadonlyAutorPayer)
            {
                View.SetString(ControlsDictionary.CalcReason, null);
                View.SetString(ControlsDictionary.APayerCode, null);
                View.SetString(ControlsDictionary.APayerName, null);
            }

            // Read after the clearing above, so a payer code present on entry always yields false
            // here.
            Boolean isReadonlyPayer = !string.IsNullOrEmpty(View.String(ControlsDictionary.CalcReason));

			View.SetReadonly(ControlsDictionary.PayerCode, isReadonlyPayer);
			View.SetReadonly(ControlsDictionary.PayerName, isReadonlyPayer);
			View.SetReadonly(ControlsDictionary.PayerBtn, isReadonlyPayer);
            // SetReadOnlyPayer runs only when both station codes are entered, with the result of
            // ViewExt.CheckIsPortIsExportStationsSMGS for those stations and the blank kind.
            if (IsEntered(ControlsDictionary.StnFromCode) && IsEntered(ControlsDictionary.StnToCode))
			    SetReadOnlyPayer(ViewExt.CheckIsPortIsExportStationsSMGS(View, ControlsDictionary.StnFromCode, ControlsDictionary.StnToCode, ControlsDictionary.BlankKind, Profile.NsiStorage.Stations));

			View.SetReadonly(ControlsDictionary.ButtonADDPayer, isReadonlyPayer);

			View.SetReadonly(ControlsDictionary.PayerLbl, isReadonlyPayer);
			// These lines replace the APayer read-only states set near the top. The final rule is
			// that the APayer fields are editable only while CalcReason holds text.
			View.SetReadonly(ControlsDictionary.APayerLbl, !isReadonlyPayer);
			View.SetReadonly(ControlsDictionary.APayerCode, !isReadonlyPayer);
			View.SetReadonly(ControlsDictionary.APayerName, !isReadonlyPayer);
			View.SetReadonly(ControlsDictionary.APayerBtn, !isReadonlyPayer);
			View.SetReadonly(ControlsDictionary.ButtonADDAPayer, !isReadonlyPayer);
            // Clears the side that just became locked: PayerName when CalcReason has text,
            // otherwise the APayer code and name.
            if (isReadonlyPayer)
            {
                View.SetString(ControlsDictionary.PayerName, null);
            }
            else {
                View.SetString(ControlsDictionary.APayerCode, null);
                View.SetString(ControlsDictionary.APayerName, null);

            }
		}

		/// <summary>
		/// Looks up the name for the entered pack code through the pack storage and writes it to
		/// PackInfoName. SetLBL and then EnableFieldsForTank run after the name is set.
		/// </summary>
		private void HandlerPackInfoCodeLostFocus(ControlId id)
		{
			IPackStorage packStorage = Profile.NsiStorage.Pack;

			NsiPickerExt.SetNameByCode(View, ControlsDictionary.PackInfoCode, ControlsDictionary.PackInfoName, packStorage.LookUpPackName);

			SetLBL();
			EnableFieldsForTank();
		}

		/// <summary>
		/// Builds the departure station. The brief station read from the code and name fields gets
		/// the admin number and name from the admin fields, is converted with ToWos, and is then
		/// enriched from the directory.
		/// </summary>
		private LordaLia.WebOffice.Dom.Nsi.Station GetStationFrom()
		{
			StationBriefInfo stationFrom = ViewExt.GetStation(View, ControlsDictionary.StnFromCode, ControlsDictionary.StnFromName);
			RailwayAdminBriefInfo railwayAdminBriefInfo = ViewExt.GetRailwayAdmin(View, ControlsDictionary.AdminFromCode, ControlsDictionary.AdminFromName);
			// int.Parse throws FormatException on an empty or non-numeric admin code. LimitBlank
			// catches it, unlocks StnToName and calls SetEznReadonly(false).
			stationFrom.Admin = int.Parse(railwayAdminBriefInfo.Code);
			stationFrom.RailwayName = railwayAdminBriefInfo.Name;
			LordaLia.WebOffice.Dom.Nsi.Station stationFromResult = stationFrom.ToWos();
			try
			{
				// A station missing from the directory is not an error; the unenriched ToWos
				// result is kept.
				stationFromResult = Profile.NsiStorage.Stations.LookupDetails(stationFromResult);
			}
			catch (ItemNotFoundException)
			{
			}
			// This admin lookup is outside the try, so an unknown administration raises
			// ItemNotFoundException to the caller.
			stationFromResult.RailwayAdministration = Profile.NsiStorage.RailwayAdmin.LookupDetails(stationFromResult.RailwayAdministration);
			return stationFromResult;
		}

		/// <summary>
		/// Works like GetStationFrom, with these differences: an empty admin code is skipped rather
		/// than parsed, the admin's Rus name is used, StnToName's lock state is set, and a matching
		/// SMGS railway is attached.
		/// </summary>
		private LordaLia.WebOffice.Dom.Nsi.Station GetStationTo()
		{
			StationBriefInfo stationToBriefInfo = ViewExt.GetStation(View, ControlsDictionary.StnToCode, ControlsDictionary.StnToName);
			RailwayAdminBriefInfo railwayAdminBriefInfo = ViewExt.GetRailwayAdmin(View, ControlsDictionary.AdminToCode, ControlsDictionary.AdminToName);
			if (!String.IsNullOrEmpty(railwayAdminBriefInfo.Code))
				stationToBriefInfo.Admin = int.Parse(railwayAdminBriefInfo.Code);
			stationToBriefInfo.RailwayName = railwayAdminBriefInfo.Rus;
			LordaLia.WebOffice.Dom.Nsi.Station stationToResult = stationToBriefInfo.ToWos();

			// StnToName is made read-only when IsKnownStation returns true for the destination
			// admin, and editable otherwise.
			View.SetReadonly(ControlsDictionary.StnToName, IsKnownStation(railwayAdminBriefInfo));
			try
			{
				// A directory miss keeps the result built just above.
				stationToResult = Profile.NsiStorage.Stations.LookupDetails(stationToBriefInfo.ToWos());
			}
			catch (ItemNotFoundException)
			{
			}
			
			// The admin and SMGS lookups share one catch, so a missing administration also leaves
			// RailwaySmgs unset. When no SMGS railway has the admin's code, RailwaySmgs is left as
			// it was.
			try
			{
				stationToResult.RailwayAdministration = Profile.NsiStorage.RailwayAdmin.LookupDetails(stationToResult.RailwayAdministration);
				SmgsRailwayBriefInfo railwaySmgs = Profile.NsiStorage.SmgsRailway.Find(stationToResult.RailwayAdministration.Code).FirstOrDefault();
				if (railwaySmgs != null)
				{
					// The SMGS railway's CountryName is stored as ShortName.
					stationToResult.RailwaySmgs = new RailwaySmgs()
					{
						Code = railwaySmgs.Code,
						Name = railwaySmgs.Name,
						ShortName = railwaySmgs.CountryName
					};
				}
					
			}
			catch (ItemNotFoundException)
			{ 
			}
			return stationToResult;
		}

		/// <summary>
		/// Turns the chooser's flag set into combo items, then adjusts the set for the SMGS
		/// transitional period and the Internal case. Example: Blank = Smgs|Internal during the
		/// period gives Smgs, Internal, AccompanyingSheet and ServeAndCarrier; after the period,
		/// Smgs is dropped.
		/// </summary>
		private IEnumerable<Cons<string, object>> GetAllowedBlanks(LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooserResult choosingResult)
		{

			// A value is kept only when all of its bits lie in Blank, because (v & Blank) == v;
			// None is always excluded.
			var allowedBlanks = Enum.GetValues(typeof(BlankFamily))
										  .Cast<Int32>()
										  .Where(enumValue => enumValue != (Int32)BlankFamily.None && (enumValue & (Int32)choosingResult.Blank) == enumValue).ToList();
			// AccompanyingSheet is offered alongside SMGS both during and after the transitional
			// period.
			if (allowedBlanks.Contains((Int32)BlankFamily.Smgs) && (SmgsTransitionalPeriod.Instance.After || SmgsTransitionalPeriod.Instance.In))
			{
				allowedBlanks.Add((Int32)BlankFamily.AccompanyingSheet);
			}

			// Once the period is over, SMGS itself is withdrawn, leaving AccompanyingSheet in its
			// place.
			if (allowedBlanks.Contains((Int32)BlankFamily.Smgs) && SmgsTransitionalPeriod.Instance.After)
			{
				allowedBlanks.Remove((Int32)BlankFamily.Smgs);
			}

			//Если для этой станции допустимы бланки,
			//то добавляем технологическую партию подачи и вывоза в список
			if (allowedBlanks.Contains((Int32)BlankFamily.Internal))
			{
				allowedBlanks.Add((Int32)BlankFamily.ServeAndCarrier);
			}

			// The remaining values are OR'ed back into one mask. Aggregate has no seed, so an
			// empty list throws InvalidOperationException.
			var convertedEnum = (BlankFamily)allowedBlanks.Aggregate((i, t) => i | t);
			// Unlike the filter above, an item is kept when its value shares any bit with the
			// mask. The query is lazy, so it is re-evaluated each time LimitBlank enumerates it.
			var result = BlankTypes.Where(x => ((Int32)convertedEnum & (Int32)(x.Value as Ref<BlankFamily>).Value) != 0);
			return result;
		}

		/// <summary>
		/// Recomputes the allowed blank kinds from the two stations, restores the selection, then
		/// sets the Ezn lock and the Transit and Export flags. It returns at once while no blank
		/// kind is chosen.
		/// </summary>
		private void LimitBlank(ControlId id)
		{
			try
			{
				if (View.Choice(ControlsDictionary.BlankKind) == null)
					return;

				// Either lookup can throw FormatException or ItemNotFoundException. Both are
				// caught at the end, which skips every update below.
				LordaLia.WebOffice.Dom.Nsi.Station stationFrom = GetStationFrom();
				LordaLia.WebOffice.Dom.Nsi.Station stationTo = GetStationTo();
				Ref<BlankFamily> selectedBlank = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;

				LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooserResult smgsChooseResult = null;
				//Определяем вид перевозки
				// The chooser answers for every destination (GU, SMGS or CIM), so it runs as soon
				// as the destination station is given.
				if (!String.IsNullOrEmpty(stationTo.EsrCode))
				{
					try
					{
						// A StationClassificationException is shown to the user and leaves
						// smgsChooseResult null, so the step below takes the same path as an empty
						// destination code.
						smgsChooseResult = LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.ChooseForDeparture(stationFrom, stationTo);
					}
					catch (StationClassificationException Ex)
					{
						ViewManager.MessageBox(string.Format("{0}\r\nВиберіть правильну станцію.", Ex.Message), "Помилка при виборі станції", ModalResult.Ok, MessagePriority.Normal);
					}
				}

				if (_CurrentDocument == null || _CurrentDocument.OID == null)
				{
					if (smgsChooseResult != null)
					{
						// The previous blank kind is kept if still allowed; otherwise the first
						// allowed item is selected. For example, an Smgs choice after the
						// transitional period falls back to the first item of the new list.
						var newBlankTypes = GetAllowedBlanks(smgsChooseResult);
						View.InitComboBox(ControlsDictionary.BlankKind, newBlankTypes);
						var selectedBlankType = newBlankTypes.Where(x => (x.Value as Ref<BlankFamily>).Value == selectedBlank.Value).FirstOrDefault();
						if (selectedBlankType != null)
							View.SetChoice(ControlsDictionary.BlankKind, selectedBlankType.Second);
						else
							View.SetChoice(ControlsDictionary.BlankKind, newBlankTypes.First().Second);

					}
					else
					{
						// No route to narrow by yet: every blank type stays offered, the choice kept.
						View.InitComboBox(ControlsDictionary.BlankKind, BlankTypes);
						View.SetChoice(ControlsDictionary.BlankKind, selectedBlank);
					}
				}
				else
				{
					// blank kind of a saved document can't be changed
					View.InitComboBox(ControlsDictionary.BlankKind, BlankTypes.Where(x => (x.Value as Ref<BlankFamily>).Value == selectedBlank.Value));
					View.SetChoice(ControlsDictionary.BlankKind, selectedBlank);
				}

				// Runs for both new and saved documents, after the blank-kind combo has settled.
				SetPlaceRegistration();

				LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.TransType transType =
						LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.TransType.Undefined;
				try
				{
					Country countryStationFrom = stationFrom.RailwayAdministration.Country;
					Country countryStationTo = stationTo.RailwayAdministration.Country;
					// Any exception here, such as from a station whose RailwayAdministration is
					// null, leaves the type Undefined. Transit and Export then both end false, and
					// SetEznReadonly receives false.
					transType = LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.ChooseTransType(stationFrom, stationTo, countryStationFrom, countryStationTo);
				}
				catch (Exception Ex)
				{
				}

				//Если перевозка транзитная, то запрещаем 
				//входить в поле экспед - ищет возможность установить
				SetEznReadonly(transType == LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.TransType.ZUZ);

				//Если перевозка транзитная, то запрещаем также, 
				//можно будет ввести импорт в той части, которая идет через Укр. жд, иначе инициализация экспед. полей мешает.
				Transit = transType == LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.TransType.ZUZ;

				//Если перевозка экспортная, то устанавливаем признак экспорта
				Export = transType == LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.TransType.ZUG || transType == LordaLia.WebOffice.Dom.Nsi.Utils.BlankChooser.TransType.ZGZ;
			}
			catch (FormatException)
			{
				View.SetReadonly(ControlsDictionary.StnToName, false);
				SetEznReadonly(false);

			}
			catch (ItemNotFoundException)
			{
				View.SetReadonly(ControlsDictionary.StnToName, false);
				SetEznReadonly(false);
			}
		}

		/// <summary>
		/// Fills PSTDDate from the chosen PSTD entry. Nothing happens until a PSTD entry and a
		/// work-station type are selected and both station codes are entered.
		/// </summary>
		private void HandlerPSTDLostFocus(ControlId id)
		{
			if (View.Choice(ControlsDictionary.PSTDNumber) == null || View.Choice(ControlsDictionary.TypeWorkStation) == null)
				return; 

			var stCodeTo = View.String(ControlsDictionary.StnToCode);
			var stCodeFrom = View.String(ControlsDictionary.StnFromCode);
			// Code is read without a null check, so the TypeWorkStation choice must be a
			// StationWorkKindInfo.
			var stWKindInfo = View.Choice(ControlsDictionary.TypeWorkStation) as StationWorkKindInfo;

			if (!string.IsNullOrEmpty(stCodeTo) && 
				!string.IsNullOrEmpty(stCodeFrom) && 
				!string.IsNullOrEmpty(stWKindInfo.Code))
			{
				// FRD_GetReqsInfo is queried with the work-kind code, departure code and
				// destination code, in that order.
				var PSTDCollection = Profile.DocumentService.FRD_GetReqsInfo(stWKindInfo.Code, stCodeFrom, stCodeTo);

				var PSTDItems = PSTDCollection.Map(x => Cons.Make<string, object>(x.Number, x)).ToArray();

				// Only a ReqsInfo choice with a Number sets the date. ArrivalDate is used when not
				// null; otherwise DepartureDate is written as it is.
				var currentPSTDInList = View.Choice(ControlsDictionary.PSTDNumber) as ReqsInfo;
				if (currentPSTDInList != null && currentPSTDInList.Number != null)
					View.SetString(ControlsDictionary.PSTDDate, currentPSTDInList.ArrivalDate != null ? currentPSTDInList.ArrivalDate : currentPSTDInList.DepartureDate);
			}
		}
	}
}
