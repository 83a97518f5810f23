/*
 * Loads a readdressing document (eRACFDInfo) into the editor's form and its tables, and reads the
 * cancellation-notice fields from the form back into a document. EditBase and
 * EditNoticeOfCancellationBase go from document to screen. They fill View controls, replace the
 * rows of the table controllers, and enable buttons as data turns up. SaveNoticeCancelation goes
 * the other way: it reads the reason, the executor, the signatories table and the EPP checkbox
 * back into the document. The signatories table (SignatoriesTblController) is the state shared by
 * the load and save paths. GetAdminNameByCode turns administration codes into short names through
 * Profile.NsiStorage.SmgsRailway.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Doc
{
    internal partial class ReadDressingEditorBaseView : BlockEditController
    {
		#region protected methods

		/// <summary>
		/// Does nothing for a null doc. Otherwise it assumes Data, Client, After and Before are
		/// present and checks only the deeper sections for null. Controls are only ever enabled or
		/// made visible here, never disabled or hidden, so state left from an earlier load stays.
		/// </summary>
		protected void EditBase(eRACFDInfo doc)
		{
			if (doc != null)
			{
				// The readdressing station fills the forwarding-station fields. The administration
				// name is looked up from the code, not read from the document.
				if (doc.Data.Client.After.StationReaddressing != null)
				{
					View.SetString(ForwardingStationCode, doc.Data.Client.After.StationReaddressing.EsrCode);
					View.SetString(ForwardingStationName, doc.Data.Client.After.StationReaddressing.Name);
					View.SetString(ForwardingStationAdminCode, doc.Data.Client.After.StationReaddressing.AdministrationCode);
					View.SetString(ForwardingStationAdminName, GetAdminNameByCode(doc.Data.Client.After.StationReaddressing.AdministrationCode));

					// The applicant controls are enabled only when the forwarding station has a
					// non-empty ESR code.
					if (!string.IsNullOrEmpty(doc.Data.Client.After.StationReaddressing.EsrCode))
					{
						View.SetEnabled(ApplicantNameBtn, true);
						View.SetEnabled(ApplicantName, true);
					}
				}

				if (doc.Data.Client.Addressee != null)
					View.SetString(ApplicantName, doc.Data.Client.Addressee.LocationName);

				// A departure station with a non-empty ESR code enables the shipment and wagon
				// number inputs.
				if (doc.Data.Client.Before.StationDeparture != null)
				{
					View.SetString(StnFromCode, doc.Data.Client.Before.StationDeparture.EsrCode);
					View.SetString(StnFromName, doc.Data.Client.Before.StationDeparture.Name);
					View.SetString(AdminFromCode, doc.Data.Client.Before.StationDeparture.AdministrationCode);
					View.SetString(AdminFromName, GetAdminNameByCode(doc.Data.Client.Before.StationDeparture.AdministrationCode));
					if (!string.IsNullOrEmpty(doc.Data.Client.Before.StationDeparture.EsrCode))
					{
						View.SetEnabled(ShipmentNumber, true);
						View.SetEnabled(WagonNumber, true);
					}
				}
				if (doc.Data.Client.Before.StationArrival != null)
				{
					View.SetString(StnToCode, doc.Data.Client.Before.StationArrival.EsrCode);
					View.SetString(StnToName, doc.Data.Client.Before.StationArrival.Name);
					View.SetString(AdminToCode, doc.Data.Client.Before.StationArrival.AdministrationCode);
					View.SetString(AdminToName, GetAdminNameByCode(doc.Data.Client.Before.StationArrival.AdministrationCode));
				}
				if (doc.Data.Client.Before.Sender != null)
				{
					View.SetString(SenderCode, doc.Data.Client.Before.Sender.Code4);
					View.SetString(SenderName, doc.Data.Client.Before.Sender.Name);
				}
				if (doc.Data.Client.Before.Recipient != null)
				{
					View.SetString(RecipientCode, doc.Data.Client.Before.Recipient.Code4);
					View.SetString(RecipientName, doc.Data.Client.Before.Recipient.Name);
				}
				// Flattens the tree of shipping document, carriage and cargo into RA_Header_*
				// rows. For example, one document with two carriages of one cargo each gives one
				// RA_Header_Doc holding two carriage entries, each with a single cargo. Carriages
				// and Cargos are walked without a null check, so each must be a list.
				if (doc.Data.Client.Before.ShippingDocs != null && doc.Data.Client.Before.ShippingDocs.Count != 0)
				{
					var outputList = new List<RA_Header_Doc>();
					foreach (var shippingDocInfo in doc.Data.Client.Before.ShippingDocs)
					{
						var item = new RA_Header_Doc();
						item.number = shippingDocInfo.Number;
						item.date = shippingDocInfo.Date;
						item.ident = shippingDocInfo.Ident;
						item.carriage = new List<RA_Header_Carriage>();
						foreach (var carriageInfo in shippingDocInfo.Carriages)
						{
							var carriage = new RA_Header_Carriage();
							carriage.cnt_number = carriageInfo.CntNumber;
							carriage.wag_number = carriageInfo.WagNumber;
							carriage.cargo = new List<RA_Header_Cargo>();
							foreach (var cargoInfo in carriageInfo.Cargos)
							{
								var cargo = new RA_Header_Cargo();
								cargo.etsng_code = cargoInfo.EtsngCode;
								cargo.etsng_name = cargoInfo.EtsngName;
								cargo.gng_code = cargoInfo.GngCode;
								cargo.gng_name = cargoInfo.GngName;
								cargo.oversized = cargoInfo.Oversized;
								carriage.cargo.Add(cargo);
							}
							item.carriage.Add(carriage);
						}
						outputList.Add(item);
					}

					// Assigning replaces the whole forwarding-document table. The delete button is
					// enabled because at least one row now exists.
					ForwardingDocumentTblController.ForwardingDocument = outputList;
					MakeItemsEnabledAfterFindDoc(false);
					View.SetEnabled(DeleteDocumentBtn, true);
				}

				// Picks the RedirectionList entry whose Value equals After.Property and passes
				// that Value on. When a match exists, the value selected is After.Property itself.
				View.SetChoice(RedirectionListCtrl, RedirectionList
					.FirstOrDefault(x => x.Value.Equals(doc.Data.Client.After.Property))
					.Value);

				// For DocType "38" only the first ReaddressingInfo entry is used, and it fills the
				// single-option fields directly. Any other type goes to the else branch, which
				// builds one table row per entry.
				if (doc.Data.DocType.Equals("38") && doc.Data.Client.After.ReaddressingInfo.Count > 0)
				{
					var readDressingItem = doc.Data.Client.After.ReaddressingInfo.FirstOrDefault();
					if (readDressingItem.StationArrival != null)
					{
						View.SetEnabled(ForwardingOptionsPanel, true);
						View.SetString(StationToDestinationEsr, readDressingItem.StationArrival.EsrCode);
						View.SetString(StationToDestinationName, readDressingItem.StationArrival.Name);
						View.SetString(StationToDestinationAdminCode, readDressingItem.StationArrival.AdministrationCode);
						View.SetString(StationToDestinationAdminName, GetAdminNameByCode(readDressingItem.StationArrival.AdministrationCode));
						ChechkIfStationIsUzStation();
					}

					if (readDressingItem.Recipient != null)
					{
						View.SetString(RecipientRedirectionCode, readDressingItem.Recipient.Code4);
						View.SetString(RecipientRedirectionName, readDressingItem.Recipient.Name);
						View.SetString(PostalAddress, readDressingItem.Recipient.Address);
						View.SetString(PhoneNumber, readDressingItem.Recipient.Phone);
					}

					if (readDressingItem.TariffPayer != null)
					{
						View.SetString(PayerCode, readDressingItem.TariffPayer.Code);
						View.SetString(PayerName, readDressingItem.TariffPayer.Name);
						// The tariff choice is found the same way as the redirection choice,
						// matching TarifList values against the payer's Type.
						View.SetChoice(TariffPayment, TarifList
							.FirstOrDefault(x => x.Value.Equals(readDressingItem.TariffPayer.Type))
							.Value);
					}

					if (readDressingItem.AdditionalFeesPayer != null)
					{
						View.SetString(PayerSecondCode, readDressingItem.AdditionalFeesPayer.Code);
						View.SetString(PayerSecondName, readDressingItem.AdditionalFeesPayer.Name);
						View.SetChoice(AdditionalFees, AdditionalFeesList
							.FirstOrDefault(x => x.Value.Equals(readDressingItem.AdditionalFeesPayer.Type))
							.Value);
					}

					// Each joint becomes a transfer-station row. Direction is the Key of the
					// TransferDirectionList entry whose Value equals joint.IsExit, turned into a
					// string. joint.Station is dereferenced without a check.
					if (readDressingItem.Joints != null && readDressingItem.Joints.Count > 0)
					{
						var outputList = new List<RaTransferStation>();
						foreach (var joint in readDressingItem.Joints)
						{
							var item = new RaTransferStation();
							item.Direction = TransferDirectionList
								.FirstOrDefault(x => x.Value.Equals(joint.IsExit))
								.Key.ToString();
							item.StationCode = joint.Station.EsrCode;
							item.StationName = joint.Station.Name;
							item.StationAdminCode = joint.Station.AdministrationCode;
							item.StationAdminName = GetAdminNameByCode(joint.Station.AdministrationCode);
							item.CountryCode = joint.Station.CountryCode;
							item.CountryName = joint.Station.CountryName;
							outputList.Add(item);
						}
						TransferStationTblController.TransferStation = outputList;

						View.SetEnabled(DeleteTransferStationBtn, true);
					}

					// Each part of a carrier (Info, input station, output station, transit payer)
					// is optional. A missing part leaves the matching RaNewCarrier properties
					// unset.
					if (readDressingItem.Carriers != null && readDressingItem.Carriers.Count > 0)
					{
						var outputList = new List<RaNewCarrier>();
						foreach (var carrier in readDressingItem.Carriers)
						{
							var item = new RaNewCarrier();
							if (carrier.Info != null)
							{
								item.CarrierCode = carrier.Info.Code;
								item.CarrierName = carrier.Info.Name;
							}
							if (carrier.StationInput != null)
							{
								item.InputStationCode = carrier.StationInput.EsrCode;
								item.InputStationName = carrier.StationInput.Name;
							}
							if (carrier.StationOutput != null)
							{
								item.OutputStationCode = carrier.StationOutput.EsrCode;
								item.OutputStationName = carrier.StationOutput.Name;
							}
							if (carrier.TransitPayer != null)
							{
								item.PayerCode = carrier.TransitPayer.Code;
								item.PayerName = carrier.TransitPayer.Name;
								item.ReasonForPay = carrier.TransitPayer.BasisForPayment;
							}
							outputList.Add(item);
						}
						NewCarrierTblController.NewCarrier = outputList;
						View.SetEnabled(DeleteCarrierBtn, true);
					}
				}
				else
				{
					// Each ReaddressingInfo entry becomes one RaForwardingOption that carries its
					// own transfer-station and carrier lists. StationArrival is read without a
					// null check, so every entry must have one.
					if (doc.Data.Client.After.ReaddressingInfo != null && doc.Data.Client.After.ReaddressingInfo.Count > 0)
					{
						View.SetEnabled(ForwardingOptionsPanel, true);
						var outputList = new List<RaForwardingOption>();
						foreach (var readDressingItem in doc.Data.Client.After.ReaddressingInfo)
						{
							var item = new RaForwardingOption();
							item.StationToDestinationEsr = readDressingItem.StationArrival.EsrCode;
							item.StationToDestinationName = readDressingItem.StationArrival.Name;
							item.StationToDestinationAdminCode = readDressingItem.StationArrival.AdministrationCode;
							item.StationToDestinationAdminName = GetAdminNameByCode(readDressingItem.StationArrival.AdministrationCode);
							// Any administration code other than "22" shows the transfer-station
							// and new-carrier panels. Once shown, they stay visible for the rest
							// of the loop.
							if (!readDressingItem.StationArrival.AdministrationCode.Equals("22"))
							{
								View.SetVisible(TransferStationPanel, true);
								View.SetVisible(NewCarriersPanel, true);
							}
							if (readDressingItem.Recipient != null)
							{
								item.RecipientCode = readDressingItem.Recipient.Code4;
								item.RecipientName = readDressingItem.Recipient.Name;
								item.RecipientAdress = readDressingItem.Recipient.Address;
								item.RecipientPhone = readDressingItem.Recipient.Phone;
							}
							if (readDressingItem.TariffPayer != null)
							{
								item.PayerCode = readDressingItem.TariffPayer.Code;
								item.PayerName = readDressingItem.TariffPayer.Name;
								item.Tarif = readDressingItem.TariffPayer.Type;
							}
							if (readDressingItem.AdditionalFeesPayer != null)
							{
								item.SecondPayerCode = readDressingItem.AdditionalFeesPayer.Code;
								item.SecondPayerName = readDressingItem.AdditionalFeesPayer.Name;
								item.AdditionalFees = readDressingItem.AdditionalFeesPayer.Type;
							}
							// Wagons are stored as one formatted string per option; see
							// GetWagonStrings.
							item.WagonNumbers = GetWagonStrings(readDressingItem.Carriages);

							// An entry with null Joints gets an empty list rather than null. The
							// same holds for Carriers below.
							var transferStationList = new List<RaTransferStation>();
							if (readDressingItem.Joints != null)
							foreach (var joint in readDressingItem.Joints)
							{
								var transfer = new RaTransferStation();
								transfer.Direction = TransferDirectionList
									.FirstOrDefault(x => x.Value.Equals(joint.IsExit))
									.Key.ToString();
								transfer.StationCode = joint.Station.EsrCode;
								transfer.StationName = joint.Station.Name;
								transfer.StationAdminCode = joint.Station.AdministrationCode;
								transfer.StationAdminName = GetAdminNameByCode(joint.Station.AdministrationCode);
								transfer.CountryCode = joint.Station.CountryCode;
								transfer.CountryName = joint.Station.CountryName;
								transferStationList.Add(transfer);
							}
							item.TransferStation = transferStationList;
							// The shared tables are overwritten on every pass, so after the loop
							// they show the last option's lists. For example, options with 1 and 3
							// joints leave the 3 joints of the second option in the table, while
							// each option keeps its own list. The delete buttons are enabled even
							// when the list is empty.
							TransferStationTblController.TransferStation = transferStationList;
							View.SetEnabled(DeleteTransferStationBtn, true);

							var newCarrierList = new List<RaNewCarrier>();
							if (readDressingItem.Carriers != null)
							foreach (var carrier in readDressingItem.Carriers)
							{
								var car = new RaNewCarrier();
								if (carrier.Info != null)
								{
									car.CarrierCode = carrier.Info.Code;
									car.CarrierName = carrier.Info.Name;
								}
								if (carrier.StationInput != null)
								{
									car.InputStationCode = carrier.StationInput.EsrCode;
									car.InputStationName = carrier.StationInput.Name;
								}
								if (carrier.StationOutput != null)
								{
									car.OutputStationCode = carrier.StationOutput.EsrCode;
									car.OutputStationName = carrier.StationOutput.Name;
								}
								if (carrier.TransitPayer != null)
								{
									car.PayerCode = carrier.TransitPayer.Code;
									car.PayerName = carrier.TransitPayer.Name;
									car.ReasonForPay = carrier.TransitPayer.BasisForPayment;
								}
								newCarrierList.Add(car);
							}
							item.NewCarrier = newCarrierList;
							NewCarrierTblController.NewCarrier = newCarrierList;
							View.SetEnabled(DeleteCarrierBtn, true);

							outputList.Add(item);

							// An item was just added, so this block runs on every pass. It
							// disables adding another option and enables the edit, delete and
							// nested add buttons.
							if (outputList.Count > 0)
							{
								View.SetEnabled(AddForwardingOptionBtn, false);
								View.SetEnabled(DeleteForwardingOptionBtn, true);
								View.SetEnabled(UpdateForwardingOptionBtn, true);
								View.SetEnabled(AddTransferStationBtn, true);
								View.SetEnabled(AddCarrierBtn, true);
							}
						}
						// The forwarding-option table is assigned once, after every entry has been
						// converted.
						ForwardingOptionTblController.ForwardingOption = outputList;
					}
				}

				if (doc.Data.Client.Remark != null)
				{
					View.SetString(Notes, doc.Data.Client.Remark.Text);
				}

				if (doc.Data.Client.Executor != null)
				{
					View.SetString(NameSernameAgent, doc.Data.Client.Executor.Name);
					View.SetString(RecipientTel, doc.Data.Client.Executor.Phone);
				}

				// Copies managers into signatory rows, field by field, in the reverse of
				// SaveNoticeCancelation (NameGC to NameSurname, Post to PositionNominativeCase,
				// and so on). Only a non-empty list replaces the table.
				if (doc.Data.Client.Managers != null && doc.Data.Client.Managers.Count > 0)
				{
					var outputList = new List<RaSignatories>();
					foreach (var manager in doc.Data.Client.Managers)
					{
						var item = new RaSignatories();
						item.NameSurname = manager.NameGC;
						item.ShortNameSurname = manager.ShortName;
						item.PositionNominativeCase = manager.Post;
						item.PositionGenitiveCase = manager.PostGC;
						item.Number = manager.AttorneyNum;
						item.Date = manager.AttorneyDate;
						outputList.Add(item);
					}
					SignatoriesTblController.RaSignatories = outputList;
					View.SetEnabled(UpdateSignatoriesBtn, true);
					View.SetEnabled(DeleteSignatoriesBtn, true);
				}
				// The EPP checkbox is set on every load, whether or not any managers exist.
				View.SetFlag(SignatoriesCheckBox,
					System.Convert.ToBoolean(doc.Data.Client.HasEPP));
			}
		}

		/// <summary>
		/// Builds "(cnt) wag; " for each carriage. For example, carriages (C1, W1) and (C2, W2)
		/// give "(C1) W1; (C2) W2; " with the trailing separator kept. An empty list gives "". A
		/// null list is not checked.
		/// </summary>
		private string GetWagonStrings(List<RA_CarriageInfo> carriages)
		{
			var output = "";
			foreach (var carriage in carriages)
			{
				output += "("+carriage.CntNumber + ") " + carriage.WagNumber+"; ";
			}
			return output;
		}
		/// <summary>
		/// Returns "" for a null or empty code and for a code with no match. Otherwise it returns
		/// the ShortName of the first SmgsRailway record found for that administration code.
		/// Count() and FirstOrDefault() enumerate the result separately.
		/// </summary>
		private string GetAdminNameByCode(string code)
		{
			if (!string.IsNullOrEmpty(code))
			{
				var smgsRailway = Profile.NsiStorage.SmgsRailway.FindByAdmin(code);
				if (smgsRailway != null && smgsRailway.Count() > 0)
					return smgsRailway.FirstOrDefault().ShortName;
				else
					return "";
			}else
				return "";

		}

		/// <summary>
		/// Changes the given document in place and returns the same instance. Notification and
		/// Executor are always replaced with new objects built from the form, and the notification
		/// holds exactly one reason taken from CancelReason.
		/// </summary>
		protected eRACFDInfo SaveNoticeCancelation(eRACFDInfo item)
		{
			item.Data.Client.Notification = new NotificationInfo();
			item.Data.Client.Notification.Reason = new List<UzDoc_ReasonInfo>();
			var reason = new UzDoc_ReasonInfo();
			reason.Text = View.String(CancelReason);
			item.Data.Client.Notification.Reason.Add(reason);

			item.Data.Client.Executor = new UzDoc_ExecutorInfo();
			item.Data.Client.Executor.Name = View.String(NameSernameAgent);
			item.Data.Client.Executor.Phone = View.String(RecipientTel);

			var managers = SignatoriesTblController.RaSignatories;

			// Managers are rebuilt only when the signatories table has rows. With an empty or null
			// table, whatever Managers the document already held stays as it was.
			if (managers != null && managers.Count > 0)
			{
				item.Data.Client.Managers = new List<UzDoc_Manager>();
				foreach (var signatory in managers)
				{
					var manager = new UzDoc_Manager();
					manager.NameGC = signatory.NameSurname;
					manager.ShortName = signatory.ShortNameSurname;
					manager.Post = signatory.PositionNominativeCase;
					manager.PostGC = signatory.PositionGenitiveCase;
					manager.AttorneyNum = signatory.Number;
					manager.AttorneyDate = signatory.Date;
					item.Data.Client.Managers.Add(manager);
				}
			}

			// HasEPP always follows the checkbox, even when no managers were written.
			item.Data.Client.HasEPP = View.IsChecked(SignatoriesCheckBox);

			return item;
		}

		/// <summary>
		/// The mirror of SaveNoticeCancelation: it shows the reason, executor, signatories and EPP
		/// flag. Unlike EditBase it has no null check on doc itself, and it does not enable the
		/// signatory buttons.
		/// </summary>
		protected void EditNoticeOfCancellationBase(eRACFDInfo doc)
		{
			if (doc.Data.Client.Notification != null && doc.Data.Client.Notification.Reason != null)
			{
				// Only the first reason's text is shown, which matches the single reason that
				// SaveNoticeCancelation writes.
				View.SetString(CancelReason, doc.Data.Client.Notification.Reason.FirstOrDefault().Text);
			}
			if (doc.Data.Client.Executor != null)
			{
				View.SetString(NameSernameAgent, doc.Data.Client.Executor.Name);
				View.SetString(RecipientTel, doc.Data.Client.Executor.Phone);
			}

			// The signatories table is replaced only when the document has managers. Otherwise it
			// keeps its rows from before, and SaveNoticeCancelation would then write those rows
			// back.
			if (doc.Data.Client.Managers != null && doc.Data.Client.Managers.Count > 0)
			{
				var outputList = new List<RaSignatories>();
				foreach (var manager in doc.Data.Client.Managers)
				{
					var item = new RaSignatories();
					item.NameSurname = manager.NameGC;
					item.ShortNameSurname = manager.ShortName;
					item.PositionNominativeCase = manager.Post;
					item.PositionGenitiveCase = manager.PostGC;
					item.Number = manager.AttorneyNum;
					item.Date = manager.AttorneyDate;
					outputList.Add(item);
				}
				SignatoriesTblController.RaSignatories = outputList;
			}
			View.SetFlag(SignatoriesCheckBox,
				System.Convert.ToBoolean(doc.Data.Client.HasEPP));
		}
		#endregion
	}
}
