/*
 * Runs the editor for one kind of UZ Cargo warranty letter, the kind given by LetterDocType.
 * ShowDialog, Copy and Edit each first set document, then assign _View. The _View setter calls
 * CaptureView, which wires the events and fills the combo boxes. Next, the signatory and
 * foreign-payer table controllers are created, and only then does SetValue copy a document's
 * fields into the controls. Save and preview both run GetLogicalErrors and stop on any critical
 * message. Otherwise SaveInfo copies the controls back into document before the document service
 * is called. Focus and flag events rerun the same checks, so the message panel follows every edit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.UzDocuments;
using LordaLia.WebOffice.Dom.Nsi;
using Message = ZalleDor.UI.Interface.Message;

// ReSharper disable AccessToModifiedClosure
// ReSharper disable PossibleUnintendedReferenceComparison
// ReSharper disable UnusedMember.Local
// ReSharper disable RedundantStringFormatCall
// ReSharper disable UnusedMethodReturnValue.Local

namespace ZalleDor.Controller.Doc
{
	internal partial class WarrantyLettersUZCargoEditorView : Consignment.BlockEditController
	{
		/// <summary>
		/// Codification fields. CaptureView fills EDRPOU, Name and Branch from
		/// Profile.Settings.SelfInfo, and fills IPNNumber from the client IPN of the current
		/// document.
		/// </summary>
		private static readonly ControlId EDRPOU = ControlId.Intern("ID_CODE_EDRPOU_EDIT");
		private static readonly ControlId Branch = ControlId.Intern("ID_BRANCH_NUMBER_EDIT");
		private static readonly ControlId Name = ControlId.Intern("ID_NAME_EDIT");
		private static readonly ControlId IPNNumber = ControlId.Intern("ID_IPN_CODE");

		// Платник UZ Cargo Poland
		private static readonly ControlId PayerCodeComboBox = ControlId.Intern("ID_PAYER_CODE");

		// КРС
		private static readonly ControlId RollingStockComboBox = ControlId.Intern("ID_KRS");

		// Станція призначення 
		private static readonly ControlId StnToCode = ControlId.Intern("ID_STATION_TO_ESR");
		/// <summary>
		/// The destination station controls start disabled in CaptureView. They are enabled once a
		/// load country is picked, typed or loaded, because the country first decides AdminToCode.
		/// </summary>
		private static readonly ControlId StnToName = ControlId.Intern("ID_STATION_TO_NAME");
		private static readonly ControlId StnToBtn = ControlId.Intern("ID_STATION_TO_BTN");
		/// <summary>
		/// AdminToCode and AdminToName start read-only. Choosing a load country fills them from the
		/// first SMGS railway administration found for that country and makes the code editable.
		/// </summary>
		private static readonly ControlId AdminToCode = ControlId.Intern("ID_STATION_TO_ADMIN_CODE");
		private static readonly ControlId AdminToName = ControlId.Intern("ID_STATION_TO_ADMIN_NAME");

		// Станція виходу з УЗ
		private static readonly ControlId StnTransferCode = ControlId.Intern("ID_STATION_TRANSFER_ESR");
		/// <summary>
		/// CompleteStnTransfer and TransferStationBtnClick fill the exit-station name and
		/// administration. An empty exit code clears the name and both administration fields.
		/// </summary>
		private static readonly ControlId StnTransferName = ControlId.Intern("ID_STATION_TRANSFER_NAME");
		private static readonly ControlId StnTransferBtn = ControlId.Intern("ID_STATION_TRANSFER_BTN");
		private static readonly ControlId AdminTransferCode = ControlId.Intern("ID_STATION_TRANSFER_ADMIN_CODE");
		private static readonly ControlId AdminTransferName = ControlId.Intern("ID_STATION_TRANSFER_ADMIN_NAME");

		// Довжина колії
		private static readonly ControlId TrackLenghtComboBox = ControlId.Intern("ID_TRACK_LENGHT");

		// Одержувач
		private static readonly ControlId RecipientName = ControlId.Intern("ID_RECIPIENT_NAME");
		/// <summary>
		/// Recipient fields, filled by HandlerbtnRecipientClick from the client picker.
		/// GetLogicalErrors requires RecipientCode.
		/// </summary>
		private static readonly ControlId RecipientCode = ControlId.Intern("ID_RECIPIENT_CODE");
		private static readonly ControlId BtnRecipient = ControlId.Intern("ID_RECIPIENT_BTN");
		private static readonly ControlId RecipientAddress = ControlId.Intern("ID_RECIPIENT_ADDRESS");

		// Дата подачі
		private static readonly ControlId AddingDate = ControlId.Intern("ID_ADDING_DATE");

		// Вантаж
		private static readonly ControlId CargoGnvInfoCode = ControlId.Intern("ID_CARGO_CG_GNV");
		/// <summary>
		/// Cargo code and name. A typed code gets its name on lost focus, and the button opens the
		/// GNG cargo picker.
		/// </summary>
		private static readonly ControlId CargoGnvInfoName = ControlId.Intern("ID_CARGO_CG_NAME_GNV");
		private static readonly ControlId SelectCargoGnvInfoBtn = ControlId.Intern("ID_CARGO_GNV_BTN");

		// Кількість вагонів
		private static readonly ControlId WagonCount = ControlId.Intern("ID_WAGON__COUNT");

		// Філія, що є власником вагонів
		private static readonly ControlId WagonOwnerComboBox = ControlId.Intern("ID_WAGON_OWNER");
		/// <summary>
		/// Branch contract number and date. GetLogicalErrors raises a single critical message,
		/// attached to BranchNumber, when the number is empty or the date is not checked.
		/// </summary>
		private static readonly ControlId BranchNumber = ControlId.Intern("ID_BRANCH_NUMBER");
		private static readonly ControlId BranchDate = ControlId.Intern("ID_BRANCH_DATE");
		private static readonly ControlId KrsNotes = ControlId.Intern("ID_KRS_NOTES");

		// Платники у інших країнах УЗ
		private static readonly ControlId AddPayerBtn = ControlId.Intern("ID_ADD_PAYERS_BTN");
		/// <summary>
		/// These buttons start disabled in CaptureView. They are enabled after a payer row is added
		/// or loaded, and disabled again when DeletePayerBtn's handler gets false from
		/// DeleteCurrent.
		/// </summary>
		private static readonly ControlId UpdatePayerBtn = ControlId.Intern("ID_UPDATE_PAYERS_BTN");
		private static readonly ControlId DeletePayerBtn = ControlId.Intern("ID_DELETE_PAYERS_BTN");

		// Експедиторський термінал
		private static readonly ControlId TerminalCode = ControlId.Intern("ID_TERMINAL_CODE");
		/// <summary>
		/// Terminal controls, filled by HandlerTerminalBtnClick together with the terminal's
		/// station code and name.
		/// </summary>
		private static readonly ControlId TerminalName = ControlId.Intern("ID_TERMINAL_NAME");
		private static readonly ControlId TerminalBtn = ControlId.Intern("ID_TERMINAL_BTN");
		private static readonly ControlId ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");
		private static readonly ControlId ContractDate = ControlId.Intern("ID_CONTRACT_DATE");
		private static readonly ControlId RaStation = ControlId.Intern("ID_RA_STATION");
		private static readonly ControlId RaStationCode = ControlId.Intern("ID_RA_STATION_CODE");

		// Умови оплати транспортних витрат
		private static readonly ControlId TermsOfPaymentComboBox = ControlId.Intern("ID_TERMS_OF_PAYMENT");

		// Додаткові відомості
		private static readonly ControlId AdditionalInfo = ControlId.Intern("ID_ADDITIONAL_INFO");

		// Посадові особи та розпорядчі документи
		private static readonly ControlId SignatoriesCheckBox = ControlId.Intern("ID_SIGNATORIES_CHECKBOX");
		/// <summary>
		/// The update and delete buttons and SignatoriesCheckBox are enabled only after at least
		/// one signatory row has been added or loaded.
		/// </summary>
		private static readonly ControlId AddSignatoriesBtn = ControlId.Intern("ID_ADD_SIGNATORIES_BTN");
		private static readonly ControlId UpdateSignatoriesBtn = ControlId.Intern("ID_UPDATE_SIGNATORIES_BTN");
		private static readonly ControlId DeleteSignatoriesBtn = ControlId.Intern("ID_DELETE_SIGNATORIES_BTN");

		// Примітка а накладній
		private static readonly ControlId NameSernameAgent = ControlId.Intern("ID_CASHIER_INFO");
		/// <summary>
		/// Executor name and phone, stored in the client Executor section by SaveInfo.
		/// </summary>
		private static readonly ControlId RecipientTel = ControlId.Intern("ID_RECIPIENT_TEL");

		// Головна країна відправки
		private static readonly ControlId CountryCode = ControlId.Intern("ID_COUNTRY_CODE");
		/// <summary>
		/// Load-country controls of the editor itself. Their id strings are the same as those of
		/// _CountryCode, _CountryName, _CountryPrefix and _CountryBtn below. Which control is meant
		/// depends on whether View or _DlgAddPayers is called with the id.
		/// </summary>
		private static readonly ControlId CountryName = ControlId.Intern("ID_COUNTRY_NAME");
		private static readonly ControlId CountryPrefix = ControlId.Intern("ID_COUNTRY_PREFIX");
		private static readonly ControlId CountryBtn = ControlId.Intern("ID_COUNTRY_BTN");

		// Додавання нових посадових осіб до бази даних
		private static readonly ControlId _ShortNameSurname = ControlId.Intern("ID_SHORT_NAME_SURNAME");
		/// <summary>
		/// Ids of the official dialog. They are used on the reused _DlgAddOfficial, and on the
		/// separate dialog that HandlerBtnUpdateSignatoriesClick opens.
		/// </summary>
		private static readonly ControlId _NameSurname = ControlId.Intern("ID_NAME_SURNAME");
		private static readonly ControlId _AddOfficialToDbBtn = ControlId.Intern("ADD_OFFICIAL_TO_DB_BTN");
		private static readonly ControlId _SearchOfficialBtn = ControlId.Intern("SEARCH_OFFICIAL_BTN");
		private static readonly ControlId _PositionNominativeCase = ControlId.Intern("ID_POSITION_NOMINATIVE_CASE");
		private static readonly ControlId _PositionGenitiveCase = ControlId.Intern("ID_POSITION_GENITIVE_CASE");
		private static readonly ControlId _ActNumber = ControlId.Intern("ID_ACT_NUMBER");
		private static readonly ControlId _ActDate = ControlId.Intern("ID_ACT_DATE");
		private static readonly ControlId _ActCheck = ControlId.Intern("ID_ACT_CHECK");

		//------------Додавання нових записів в таблицю 'відправники в інших проїзних угодах'-------------
		private static readonly ControlId _CountryCode = ControlId.Intern("ID_COUNTRY_CODE");
		/// <summary>
		/// Ids of the payer dialog. They are read from _DlgAddPayers or from the dialog built in
		/// HandlerBtnUpdatePayerClick, never from View.
		/// </summary>
		private static readonly ControlId _CountryPrefix = ControlId.Intern("ID_COUNTRY_PREFIX");
		private static readonly ControlId _CountryName = ControlId.Intern("ID_COUNTRY_NAME");
		private static readonly ControlId _CountryBtn = ControlId.Intern("ID_COUNTRY_BTN");
		private static readonly ControlId _CarrierCode = ControlId.Intern("ID_CARRIER_CODE");
		private static readonly ControlId _CarrierName = ControlId.Intern("ID_CARRIER_NAME");
		private static readonly ControlId _CarrierBtn = ControlId.Intern("ID_CARRIER_BTN");
		/// <summary>
		/// Same id string as PayerCodeComboBox; here it names the payer-code box on the payer
		/// dialog.
		/// </summary>
		private static readonly ControlId _PayerCode = ControlId.Intern("ID_PAYER_CODE");
		private static readonly ControlId _PayerName = ControlId.Intern("ID_PAYER_NAME");
		private static readonly ControlId _PayerBtn = ControlId.Intern("ID_PAYER_BTN");

		// Кнопка перегляду попереднього перегляду документу
		private static readonly ControlId ShowDocumentPreviewBtn = ControlId.Intern("ID_SHOW_DOCUMENT_PREVIEW_BTN");

		#region Document Events

		/// <summary>
		/// Starts with an empty handler, so the event is never null and Save_Emitted can raise it
		/// without a null check.
		/// </summary>
		public event EventHandler<EventArgs> DocumentSaved = (a, b) => { };

		#endregion Document Events

		#region Ctor

		/// <summary>
		/// Builds both reusable dialogs and all combo lists once, so every later view and every add
		/// click works on the same instances.
		/// </summary>
		public WarrantyLettersUZCargoEditorView(IController parent, IPickerProvider nsiCtrl)
			: base(parent, nsiCtrl)
		{
			NsiCtrl = nsiCtrl;
			_parent = parent;
			// The add dialogs are kept for the controller's lifetime. Their fields are reset at
			// the start of each add click instead of the dialogs being rebuilt.
			_DlgAddOfficial = ViewManager.AddRaSignatoriesInfoView();
			_DlgAddPayers = ViewManager.AddWarrantyLettersPayerView();
			// The rolling-stock and wagon-owner lists call the document service only when
			// Profile.IsLoggedIn. Otherwise each holds only its blank entry.
			RollingStockList = InitRollingStockToList().ToArray();
			TrackLenghtList = InitTrackLenghtToList().ToArray();
			TermsOfPaymentList = InitTermsOfPaymentToList().ToArray();
			WagonOwnerList = InitWagonOwnerToList().ToArray();
			PayerCodeToList = InitPayerCodeToList().ToArray();
		}

		#endregion Ctor

		#region private fields

		/// <summary>
		/// Replaced with new instances each time CreateChildEditController runs, which is once per
		/// opened view.
		/// </summary>
		private RaSignatoriesEditTableController SignatoriesTblController { get; set; }
		private WlPayersEditTableController PayersTblController { get; set; }

		/// <summary>
		/// Station, country and carrier picker. The handlers cast it to the narrower provider
		/// interfaces they need.
		/// </summary>
		private IPickerProvider NsiCtrl;

		private IModalView _DlgAddOfficial;
		private IModalView _DlgAddPayers;

		/// <summary>
		/// Passed as the parent to the child table controllers.
		/// </summary>
		private IController _parent;

		/// <summary>
		/// The letter being edited. Edit stores the caller's own object here, while ShowDialog and
		/// Copy store a new one from the document service. SaveInfo overwrites its client sections
		/// from the controls.
		/// </summary>
		private eWLCFDInfo document;

		/// <summary>
		/// Combo contents as key/value pairs. The key is the shown text, which View.String returns
		/// and SaveInfo matches. The value is what SetChoice selects and what SaveInfo stores. All
		/// lists except TermsOfPaymentList begin with a blank entry whose value is an empty string.
		/// </summary>
		private readonly Cons<string, object>[] RollingStockList;
		private readonly Cons<string, object>[] TrackLenghtList;
		private readonly Cons<string, object>[] TermsOfPaymentList;
		private readonly Cons<string, object>[] WagonOwnerList;
		private readonly Cons<string, object>[] PayerCodeToList;

		/// <summary>
		/// Backing field of _View. It is compared with null before ReleaseView so that a view is
		/// not released when none was captured.
		/// </summary>
		private IDocumentEditorView _WarrantyLettersUZCargoEditView;

		#endregion private fields

		#region Inner class

		/// <summary>
		/// Value object stored in RollingStockList, so the chosen entry carries both code and name
		/// into SaveInfo.
		/// </summary>
		public class RollingStockInfo
		{
			public string Code;
			public string Name;
		}

		/// <summary>
		/// Value stored in WagonOwnerList. Code holds the owner's EDRPOU, which SetValue matches,
		/// and Branch holds the branch code copied into the owner section on save.
		/// </summary>
		public class WagonOwner
		{
			public string Code;
			public string Name;
			public string Branch;
		}

		#endregion Inner class

		#region Other

		/// <summary>
		/// Assigning this property switches the controller to a new editor view. The base View is
		/// set to the new dialog view, the previous editor view is released, and the new one is
		/// captured.
		/// </summary>
		protected IDocumentEditorView _View
		{
			get { return _WarrantyLettersUZCargoEditView; }
			set
			{
				// View is switched before CaptureView runs, because CaptureView subscribes to and
				// configures View, not just the argument.
				View = value.DialogView as IConsignmentEditView;
				if (_WarrantyLettersUZCargoEditView != null)
					ReleaseView(_WarrantyLettersUZCargoEditView);
				_WarrantyLettersUZCargoEditView = value;

				if (_WarrantyLettersUZCargoEditView != null)
				{
					CaptureView(_WarrantyLettersUZCargoEditView);
				}
			}
		}

		/// <summary>
		/// The kind of letter this editor makes: "51", payment through UZ Cargo Poland.
		/// </summary>
		protected virtual string LetterDocType { get { return "51"; } }

		/// <summary>
		/// Factory for the editor view, used by ShowDialog, Copy and Edit.
		/// </summary>
		protected virtual IDocumentEditorView CreateEditorView()
		{
			return Parent.ViewManager.WarrantyLettersUZCargoEditorView();
		}

		public bool ShowDialog()
		{
			// document must be set before _View is assigned, because CaptureView reads its client
			// IPN.
			document = Profile.DocumentService.UzDoc_WL_Create(LetterDocType);

			_View = CreateEditorView();
			// Creates the child table controllers only after the view exists, because they attach
			// to its dialog view.
			CreateChildEditController(_View);
			_View.Show();

			// The result is always true.
			return true;
		}

		/// <summary>
		/// Starts a new letter prefilled from doc. A null doc, or one whose DocType differs from
		/// LetterDocType, does nothing. A fresh document is created and doc is only read by
		/// SetValue, so saving stores a separate letter.
		/// </summary>
		public void Copy(eWLCFDInfo doc)
		{
			if (doc != null)
			{
				if (doc.Data.DocType.Equals(LetterDocType))
				{
					document = Profile.DocumentService.UzDoc_WL_Create(doc.Data.DocType);

					_View = CreateEditorView();
					// CaptureView left the destination station controls disabled, and SetValue
					// fills them without enabling them. A loaded country therefore enables them
					// here.
					if (!String.IsNullOrEmpty(doc.Data.Client.LoadCountry.Name))
					{
						View.SetEnabled(StnToCode, true);
						View.SetEnabled(StnToName, true);
						View.SetEnabled(StnToBtn, true);
					}
					// Must come before SetValue, which assigns the row lists of both table
					// controllers.
					CreateChildEditController(_View);
					SetValue(doc);
					_View.Show();
				}
			}
		}

		/// <summary>
		/// Opens doc itself for editing. Because document is that same object, SaveInfo writes the
		/// control values straight back into the caller's instance, even before the service save.
		/// </summary>
		public void Edit(eWLCFDInfo doc)
		{
			if (doc != null)
			{
				// Unlike Copy, there is no check of the doc type.
				document = doc;

				_View = CreateEditorView();
				if (!String.IsNullOrEmpty(doc.Data.Client.LoadCountry.Name))
				{
					View.SetEnabled(StnToCode, true);
					View.SetEnabled(StnToName, true);
					View.SetEnabled(StnToBtn, true);
				}
				CreateChildEditController(_View);
				SetValue(doc);
				_View.Show();
			}
		}

		/// <summary>
		/// Copies each present client section of doc into the controls and the two tables. A null
		/// section leaves its controls at the defaults set by CaptureView. Combo values that have
		/// no match fall back to the first entry of their list.
		/// </summary>
		private void SetValue(eWLCFDInfo doc)
		{
			#region Загальна інформація

			//--Платник UZ Cargo Poland
			if (doc.Data.Client.Agreement != null)
				View.SetChoice(PayerCodeComboBox, PayerCodeToList.FirstOrDefault(x => x.Value.Equals(doc.Data.Client.Agreement.PayerCode))?.Value ??
					PayerCodeToList.First().Value);

			//-- Країна навантаження
			if (doc.Data.Client.LoadCountry != null)
			{
				// The stored country code goes into the prefix box, and SaveInfo reads it back
				// from there. The CountryCode box itself is not filled.
				View.SetString(CountryName, doc.Data.Client.LoadCountry.Name);
				View.SetString(CountryPrefix, doc.Data.Client.LoadCountry.Code);
			}

			//-- Станція призначення 
			if (doc.Data.Client.StationArrival != null)
			{
				View.SetString(StnToCode, doc.Data.Client.StationArrival.EsrCode);
				View.SetString(StnToName, doc.Data.Client.StationArrival.Name);
				View.SetString(AdminToCode, doc.Data.Client.StationArrival.AdministrationCode);
				// Only the administration code is stored in the letter, so the name is looked up
				// again in the SMGS railway reference.
				View.SetString(AdminToName, GetAdminNameByCode(doc.Data.Client.StationArrival.AdministrationCode));
			}

			//-- Станція виходу на залізничну колію України
			if (doc.Data.Client.StationUZExit != null)
			{
				View.SetString(StnTransferCode, doc.Data.Client.StationUZExit.EsrCode);
				View.SetString(StnTransferName, doc.Data.Client.StationUZExit.Name);
				View.SetString(AdminTransferCode, doc.Data.Client.StationUZExit.AdministrationCode);
				View.SetString(AdminTransferName, GetAdminNameByCode(doc.Data.Client.StationUZExit.AdministrationCode));
			}

			//--Довжина вагонної колії
			if (doc.Data.Client.Dispatch != null)
			{
				// Stored values are matched against list values. For example, TrackWidthOut "1"
				// selects the 1435 mm entry and "5" selects the blank entry. An unmatched PayType
				// selects "1", the first payment term, because that list has no blank entry.
				View.SetChoice(TrackLenghtComboBox,
					TrackLenghtList.FirstOrDefault(x => x.Value.Equals(doc.Data.Client.Dispatch.TrackWidthOut))?.Value ??
					TrackLenghtList.First().Value);

				//-- Умови оплати транспортних витрат
				View.SetChoice(TermsOfPaymentComboBox,
					TermsOfPaymentList.FirstOrDefault(x => x.Value.Equals(doc.Data.Client.Dispatch.PayType))?.Value ??
					TermsOfPaymentList.First().Value);

				//-- Додаткові відомості
				View.SetString(AdditionalInfo, doc.Data.Client.Dispatch.AdditionalInfo);
			}
			//-- Одержувач вантажу
			if (doc.Data.Client.Recipient != null)
			{
				// Recipient code, name and address are shown exactly as stored.
				View.SetString(RecipientCode, doc.Data.Client.Recipient.Code);
				View.SetString(RecipientName, doc.Data.Client.Recipient.Name);
				View.SetString(RecipientAddress, doc.Data.Client.Recipient.Address);
			}


			//-- Дата подачі
			if (!String.IsNullOrEmpty(doc.Data.Client.WagonDeliveryDate))
				View.SetDateTime(AddingDate, DateTime.Parse(doc.Data.Client.WagonDeliveryDate));

			//-- Вантаж
			if (doc.Data.Client.Cargo != null)
			{
				// Code and name come from the document, so no reference lookup runs here.
				View.SetString(CargoGnvInfoCode, doc.Data.Client.Cargo.GNGCode);
				View.SetString(CargoGnvInfoName, doc.Data.Client.Cargo.GNGName);
			}

			#endregion Загальна інформація

			#region Відомості про рухомий склад

			//-- КРС
			if (doc.Data.Client.RollingStock != null)
			{
				// The type pattern skips the blank entry, whose value is an empty string. A code
				// missing from the list falls back to the blank entry, so the save check then
				// reports that no rolling stock is chosen.
				var selectedValueKRS = RollingStockList
					.Where(x => x.Value is RollingStockInfo info
											&& info.Code == doc.Data.Client.RollingStock.Code)
					.FirstOrDefault()
					?.Value ?? RollingStockList.First().Value;
				View.SetChoice(RollingStockComboBox, selectedValueKRS);

				//-- Кількість вагонів
				View.SetString(WagonCount, doc.Data.Client.RollingStock.WagonQuantity);

				// Филия - владелец вагонов
				if (doc.Data.Client.RollingStock.Owner != null)
				{
					// Without an EDRPOU, the owner combo keeps the first entry chosen in
					// CaptureView.
					if (!String.IsNullOrEmpty(doc.Data.Client.RollingStock.Owner.Edrpou))
					{
						var selectedValueOwner = WagonOwnerList
							.Where(x => x.Value is WagonOwner info
											&& info.Code == doc.Data.Client.RollingStock.Owner.Edrpou)
							.FirstOrDefault()
							?.Value ?? WagonOwnerList.First().Value;
						View.SetChoice(WagonOwnerComboBox, selectedValueOwner);
					}

					// The contract number is always shown. An empty contract date leaves
					// BranchDate as the view had it, which makes the date check in
					// GetLogicalErrors fail.
					View.SetString(BranchNumber, doc.Data.Client.RollingStock.Owner.ContractNumber);
					if (!String.IsNullOrEmpty(doc.Data.Client.RollingStock.Owner.ContractDate))
						View.SetDateTime(BranchDate, DateTime.Parse(doc.Data.Client.RollingStock.Owner.ContractDate));
				}

				//Примітка
				View.SetString(KrsNotes, doc.Data.Client.RollingStock.Requirements);
			}

			#endregion Відомості про рухомий склад

			#region Експедиторський термінал

			//-- Терміналі
			if (doc.Data.Client.Terminal != null)
			{
				// The terminal's short name fills TerminalName, and SaveInfo stores it back as
				// ShortName.
				View.SetString(TerminalCode, doc.Data.Client.Terminal.Code);
				View.SetString(TerminalName, doc.Data.Client.Terminal.ShortName);
				View.SetString(ContractNumber, doc.Data.Client.Terminal.AgreementNumber);
				if (!String.IsNullOrEmpty(doc.Data.Client.Terminal.AgreementDate))
					View.SetDateTime(ContractDate, DateTime.Parse(doc.Data.Client.Terminal.AgreementDate));
			}


			//-- Станція терміналу
			if (doc.Data.Client.StationTerminal != null)
			{
				// Terminal station code and name, which HandlerTerminalBtnClick fills from the
				// picked terminal.
				View.SetString(RaStationCode, doc.Data.Client.StationTerminal.EsrCode);
				View.SetString(RaStation, doc.Data.Client.StationTerminal.Name);
			}

			#endregion Експедиторський термінал

			#region Примітка до накладної

			//-- Примітка до накладної
			if (doc.Data.Client.Executor != null)
			{
				View.SetString(NameSernameAgent, doc.Data.Client.Executor.Name);
				View.SetString(RecipientTel, doc.Data.Client.Executor.Phone);
			}

			#endregion Примітка до накладної

			#region Заявник

			//--Посадові особи та розпорядчі документи
			if (doc.Data.Client.Managers != null && doc.Data.Client.Managers.Count > 0)
			{
				// Each manager becomes a table row. NameGC gives the full name, and the attorney
				// number and date give Number and Date. SaveInfo uses the reverse mapping.
				List<RaSignatories> signatories = new List<RaSignatories>();

				foreach (var item in doc.Data.Client.Managers)
				{
					RaSignatories sig = new RaSignatories();
					{
						sig.NameSurname = item.NameGC;
						sig.ShortNameSurname = item.ShortName;
						sig.PositionNominativeCase = item.Post;
						sig.PositionGenitiveCase = item.PostGC;
						sig.Number = item.AttorneyNum;
						sig.Date = item.AttorneyDate;
					}
					signatories.Add(sig);
				}

				// Replaces the empty list set by CreateChildEditController.
				SignatoriesTblController.RaSignatories = signatories;

				// Same enabling as a successful add in HandlerBtnAddSignatoriesClick. It happens
				// only when at least one manager is present.
				View.SetEnabled(UpdateSignatoriesBtn, true);
				View.SetEnabled(DeleteSignatoriesBtn, true);
				View.SetEnabled(SignatoriesCheckBox, true);
			}

			//-- Посадова особа, що підписала документ
			View.SetFlag(SignatoriesCheckBox, Convert.ToBoolean(doc.Data.Client.HasEPP));

			#endregion Заявник

			#region Платник у іншій країні

			//-- Платник у іншій країні
			if (doc.Data.Client.Outside != null && doc.Data.Client.Outside.Count > 0)
			{
				// The outside record's CountryCode is put into the row's CountryPrefix, and
				// SaveInfo writes CountryPrefix back to CountryCode. The row's own CountryCode is
				// not set for loaded rows.
				List<WlPayers> Payers = new List<WlPayers>();

				foreach (var item in doc.Data.Client.Outside)
				{
					var payer = new WlPayers();
					{
						payer.CountryPrefix = item.CountryCode;
						payer.CountryName = item.CountryName;
						payer.CarrierCode = item.CarrierCode;
						payer.CarrierName = item.CarrierName;
						payer.PayerCode = item.PayerCode;
						payer.PayerName = item.PayerName;
					}
					Payers.Add(payer);
				}

				// Replaces the empty payer list set by CreateChildEditController.
				PayersTblController.WlPayers = Payers;

				// Matches the enabling done after HandlerBtnAddPayerClick adds a row.
				View.SetEnabled(UpdatePayerBtn, true);
				View.SetEnabled(DeletePayerBtn, true);
			}

			#endregion Платник у іншій країні
		}

		/// <summary>
		/// Returns the short name of the first SMGS railway administration found for code. An empty
		/// code or no match gives an empty string.
		/// </summary>
		private string GetAdminNameByCode(string code)
		{
			if (!String.IsNullOrEmpty(code))
			{
				var admin = Profile.NsiStorage.SmgsRailway.FindByAdmin(code);
				return admin != null && admin.Count() > 0 ? admin.FirstOrDefault().ShortName : "";
			}

			return "";
		}

		/// <summary>
		/// Shows doc read-only. It is loaded through Edit, the inputs are disabled, and the save
		/// command is turned off through both Enabled and Allowed. A null doc does nothing.
		/// </summary>
		public void DoView(eWLCFDInfo doc)
		{
			if (doc != null)
			{
				Edit(doc);
				// Must follow Edit, because CaptureView and SetValue enable some of the controls
				// that are disabled here.
				SetPanelNotEnabled();
				_View.Save.Enabled = false;
				_View.Save.Allowed = false;
			}
		}

		/// <summary>
		/// Disables the letter's inputs and buttons and hides the preview button. The codification
		/// fields filled from the profile are left as they are.
		/// </summary>
		protected void SetPanelNotEnabled()
		{
			#region Загальна інформація

			View.SetEnabled(PayerCodeComboBox, false);
			View.SetEnabled(StnToCode, false);
			View.SetEnabled(StnToName, false);
			View.SetEnabled(StnToBtn, false);
			View.SetEnabled(AdminToCode, false);
			View.SetEnabled(AdminToName, false);
			View.SetEnabled(CountryCode, false);
			View.SetEnabled(CountryName, false);
			View.SetEnabled(CountryBtn, false);
			View.SetEnabled(CountryPrefix, false);
			View.SetEnabled(StnTransferCode, false);
			View.SetEnabled(StnTransferName, false);
			View.SetEnabled(StnTransferBtn, false);
			View.SetEnabled(AdminTransferCode, false);
			View.SetEnabled(AdminTransferName, false);
			View.SetEnabled(TrackLenghtComboBox, false);
			View.SetEnabled(RecipientCode, false);
			View.SetEnabled(RecipientName, false);
			View.SetEnabled(RecipientAddress, false);
			View.SetEnabled(AddingDate, false);
			View.SetEnabled(CargoGnvInfoCode, false);
			View.SetEnabled(CargoGnvInfoName, false);
			View.SetEnabled(SelectCargoGnvInfoBtn, false);
			View.SetEnabled(SelectCargoGnvInfoBtn, false);

			#endregion Загальна інформація

			#region Відомості про рухомий склад

			View.SetEnabled(RollingStockComboBox, false);
			View.SetEnabled(WagonCount, false);
			View.SetEnabled(WagonOwnerComboBox, false);
			View.SetEnabled(BranchNumber, false);
			View.SetEnabled(BranchDate, false);
			View.SetEnabled(KrsNotes, false);

			View.SetEnabled(AddPayerBtn, false);
			View.SetEnabled(UpdatePayerBtn, false);
			View.SetEnabled(DeletePayerBtn, false);

			#endregion Відомості про рухомий склад

			#region Експедиторський термінал

			View.SetEnabled(TerminalCode, false);
			View.SetEnabled(TerminalName, false);
			View.SetEnabled(TerminalBtn, false);
			View.SetEnabled(ContractNumber, false);
			View.SetEnabled(ContractDate, false);
			View.SetEnabled(RaStationCode, false);
			View.SetEnabled(RaStation, false);

			#endregion Експедиторський термінал

			#region Клієнт

			View.SetEnabled(TermsOfPaymentComboBox, false);
			View.SetEnabled(AdditionalInfo, false);

			#endregion Клієнт

			#region Заявник

			View.SetEnabled(NameSernameAgent, false);
			View.SetEnabled(RecipientTel, false);

			View.SetEnabled(SignatoriesCheckBox, false);
			View.SetEnabled(AddSignatoriesBtn, false);
			View.SetEnabled(UpdateSignatoriesBtn, false);
			View.SetEnabled(DeleteSignatoriesBtn, false);

			View.SetEnabled(UpdateSignatoriesBtn, false);
			View.SetEnabled(DeleteSignatoriesBtn, false);

			#endregion Заявник

			// Hidden rather than disabled, so a read-only view offers no preview at all.
			View.SetVisible(ShowDocumentPreviewBtn, false);
		}

		#endregion Other

		#region Методы управления

		/// <summary>
		/// Wires one editor view. Close and save are attached to the IDocumentEditorView, the
		/// change checks and button bindings to View, and the bindings of the two reusable dialogs
		/// to those dialogs. It also sets the starting choices and enabled states that SetValue may
		/// then override.
		/// </summary>
		protected void CaptureView(IDocumentEditorView view)
		{
			// Save_Emitted and View_CloseRequested are attached to the editor view, not to View,
			// and ReleaseView detaches them the same way.
			view.CloseRequested += View_CloseRequested;
			view.Save.Emitted += Save_Emitted;

			// Each of these reruns the whole logical check, so the message list follows typing,
			// ticking and focusing.
			View.FlagChanged += PerformLogControl; //--строковые поля,вводимые юзером
			View.LostFocus += PerformLogControl;

			View.GotFocus += PerformLogControl; //--вызывается при нажатии на комбобоксы.Добавил с целью обработки ошибки,если
												//--в списке нет КРС и отображается пустая строка

			View.InitComboBox(PayerCodeComboBox, PayerCodeToList);
			// The payer combo starts on its last entry. That is the last payer code from the
			// settings, or the blank entry when the settings list none.
			View.SetChoice(PayerCodeComboBox, PayerCodeToList.Last().Value);

			// Nothing can be selected yet, so update and delete start disabled for both tables.
			View.SetEnabled(UpdateSignatoriesBtn, false);
			View.SetEnabled(DeleteSignatoriesBtn, false);

			// Kept off until HandlerAddOfficialLostFocus sees all four name and position fields
			// filled.
			_DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);

			View.SetEnabled(UpdatePayerBtn, false);
			View.SetEnabled(DeletePayerBtn, false);

			#region Общая информация

			// Destination station input waits for a load country, which sets the administration
			// that the station lookup uses.
			View.SetEnabled(StnToCode, false);
			View.SetEnabled(StnToName, false);
			View.SetEnabled(StnToBtn, false);
			View.SetReadonly(AdminToCode, true);
			View.SetReadonly(AdminToName, true);

			#endregion Общая информация

			#region Кодифікація
			// Codification comes from the logged-in profile, not from the document. SaveInfo never
			// writes these fields back.
			View.SetString(EDRPOU, Profile.Settings.SelfInfo.Edrpou);
			View.SetString(Name, Profile.Settings.SelfInfo.Name);
			View.SetString(Branch, Profile.Settings.SelfInfo.BusinessUnitNum);
			// IPN is shown only when a document is already set, which is why callers assign
			// document before _View.
			if (document != null)
			{
				View.SetString(IPNNumber, document.Data.Client.IPN);
			}
			#endregion Кодифікація
			//--Вагоны и ТС
			View.InitComboBox(RollingStockComboBox, RollingStockList);
			// Starting choices are the blank rolling stock, blank track, blank owner and the first
			// payment term. SetValue replaces them when a document is loaded.
			View.SetChoice(RollingStockComboBox, RollingStockList.First().Value);
			View.InitComboBox(TrackLenghtComboBox, TrackLenghtList);
			View.SetChoice(TrackLenghtComboBox, TrackLenghtList.First().Value);

			//--Условия оплаты транспортных расходов
			View.InitComboBox(TermsOfPaymentComboBox, TermsOfPaymentList);
			View.SetChoice(TermsOfPaymentComboBox, TermsOfPaymentList.First().Value);

			View.InitComboBox(WagonOwnerComboBox, WagonOwnerList);
			View.SetChoice(WagonOwnerComboBox, WagonOwnerList.First().Value);

			//posadova osoba, shcho pidpysala
			View.SetEnabled(SignatoriesCheckBox, false);

			// Each binding ties one control's event to its handler. ReleaseView removes the same
			// pairs.
			View.LostFocus += Bind.ToControl(StnToCode, CompleteStnTo, true);
			View.LostFocus += Bind.ToControl(AdminToCode, CompleteAdminTo, true);
			View.ButtonClicked += Bind.ToControl(StnToBtn, EndStationBtnClick);
			View.ButtonClicked += Bind.ToControl(BtnRecipient, HandlerbtnRecipientClick, true);
			View.LostFocus += Bind.ToControl(StnTransferCode, CompleteStnTransfer, true);
			View.ButtonClicked += Bind.ToControl(StnTransferBtn, TransferStationBtnClick);
			View.ButtonClicked += Bind.ToControl(AddSignatoriesBtn, HandlerBtnAddSignatoriesClick);
			View.ButtonClicked += Bind.ToControl(UpdateSignatoriesBtn, HandlerBtnUpdateSignatoriesClick);
			View.ButtonClicked += Bind.ToControl(DeleteSignatoriesBtn, HandlerBtnDeleteSignatoriesClick);
			View.ButtonClicked += Bind.ToControl(SelectCargoGnvInfoBtn, HandlerButtonSelectCargoGnvInfoClick, true);
			View.LostFocus += Bind.ToControl(CargoGnvInfoCode, HandlerCargoGnvInfoCodeLostFocus, true);
			View.ButtonClicked += Bind.ToControl(TerminalBtn, HandlerTerminalBtnClick, true);
			View.ButtonClicked += Bind.ToControl(CountryBtn, HandlerBtnAddMainCountryClick, true);
			View.LostFocus += Bind.ToControl(CountryCode, HandlerBtnAddMainCountryLostFocus, true);
			View.ButtonClicked += Bind.ToControl(AddPayerBtn, HandlerBtnAddPayerClick);
			View.ButtonClicked += Bind.ToControl(UpdatePayerBtn, HandlerBtnUpdatePayerClick);
			View.ButtonClicked += Bind.ToControl(DeletePayerBtn, HandlerBtnDeletePayerClick);
			View.ButtonClicked += Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
			// The official dialog searches saved officials, saves a new one, and rechecks the save
			// button whenever one of the four required fields changes.
			_DlgAddOfficial.ButtonClicked += Bind.ToControl(_SearchOfficialBtn, HandlerSearchOfficialBtn, true);
			_DlgAddOfficial.ButtonClicked += Bind.ToControl(_AddOfficialToDbBtn, HandlerBtnAddOfficialToDbClick);
			_DlgAddOfficial.TextChanged += Bind.ToControl(_ShortNameSurname, HandlerAddOfficialLostFocus);
			_DlgAddOfficial.TextChanged += Bind.ToControl(_NameSurname, HandlerAddOfficialLostFocus);
			_DlgAddOfficial.TextChanged += Bind.ToControl(_PositionNominativeCase, HandlerAddOfficialLostFocus);
			_DlgAddOfficial.TextChanged += Bind.ToControl(_PositionGenitiveCase, HandlerAddOfficialLostFocus);
			// The payer dialog's buttons pick a country, a carrier for that country, and a payer.
			_DlgAddPayers.ButtonClicked += Bind.ToControl(_CountryBtn, HandlerBtnAddCountryClick, true);
			_DlgAddPayers.ButtonClicked += Bind.ToControl(_CarrierBtn, HandlerBtnContractualCarrierClick, true);
			_DlgAddPayers.ButtonClicked += Bind.ToControl(_PayerBtn, HandlerbtnPayerInTableClick, true);
		}

		/// <summary>
		/// Detaches the close and save handlers and the control bindings made in CaptureView. It is
		/// called before a new view replaces the old one, when the view closes, and after a
		/// successful save.
		/// </summary>
		protected void ReleaseView(IDocumentEditorView view)
		{
			view.CloseRequested -= View_CloseRequested;
			view.Save.Emitted -= Save_Emitted;

			View.ButtonClicked -= Bind.ToControl(AddSignatoriesBtn, HandlerBtnAddSignatoriesClick);
			View.ButtonClicked -= Bind.ToControl(UpdateSignatoriesBtn, HandlerBtnUpdateSignatoriesClick);
			View.ButtonClicked -= Bind.ToControl(DeleteSignatoriesBtn, HandlerBtnDeleteSignatoriesClick);
			View.LostFocus -= Bind.ToControl(StnToCode, CompleteStnTo, true);
			View.LostFocus -= Bind.ToControl(AdminToCode, CompleteAdminTo, true);
			View.ButtonClicked -= Bind.ToControl(StnToBtn, EndStationBtnClick);
			View.ButtonClicked -= Bind.ToControl(BtnRecipient, HandlerbtnRecipientClick, true);
			View.LostFocus -= Bind.ToControl(StnTransferCode, CompleteStnTransfer, true);
			View.ButtonClicked -= Bind.ToControl(StnTransferBtn, TransferStationBtnClick);
			View.ButtonClicked -= Bind.ToControl(SelectCargoGnvInfoBtn, HandlerButtonSelectCargoGnvInfoClick, true);
			View.LostFocus -= Bind.ToControl(CargoGnvInfoCode, HandlerCargoGnvInfoCodeLostFocus, true);
			View.ButtonClicked -= Bind.ToControl(TerminalBtn, HandlerTerminalBtnClick, true);
			View.ButtonClicked -= Bind.ToControl(CountryBtn, HandlerBtnAddMainCountryClick, true);
			View.LostFocus -= Bind.ToControl(CountryCode, HandlerBtnAddMainCountryLostFocus, true);
			View.ButtonClicked -= Bind.ToControl(AddPayerBtn, HandlerBtnAddPayerClick);
			View.ButtonClicked -= Bind.ToControl(UpdatePayerBtn, HandlerBtnUpdatePayerClick);
			View.ButtonClicked -= Bind.ToControl(DeletePayerBtn, HandlerBtnDeletePayerClick);
			View.ButtonClicked -= Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
			_DlgAddOfficial.ButtonClicked -= Bind.ToControl(_SearchOfficialBtn, HandlerSearchOfficialBtn, true);
			_DlgAddOfficial.ButtonClicked -= Bind.ToControl(_AddOfficialToDbBtn, HandlerBtnAddOfficialToDbClick);
			_DlgAddOfficial.TextChanged -= Bind.ToControl(_ShortNameSurname, HandlerAddOfficialLostFocus);
			_DlgAddOfficial.TextChanged -= Bind.ToControl(_NameSurname, HandlerAddOfficialLostFocus);
			_DlgAddOfficial.TextChanged -= Bind.ToControl(_PositionNominativeCase, HandlerAddOfficialLostFocus);
			_DlgAddOfficial.TextChanged -= Bind.ToControl(_PositionGenitiveCase, HandlerAddOfficialLostFocus);
			_DlgAddPayers.ButtonClicked -= Bind.ToControl(_CountryBtn, HandlerBtnAddCountryClick, true);
			_DlgAddPayers.ButtonClicked -= Bind.ToControl(_CarrierBtn, HandlerBtnContractualCarrierClick, true);
			_DlgAddPayers.ButtonClicked -= Bind.ToControl(_PayerBtn, HandlerbtnPayerInTableClick, true);
		}

		/// <summary>
		/// Closing hides the view after releasing its handlers. A controller with no view ignores
		/// the request.
		/// </summary>
		private void View_CloseRequested(object sender, EventArgs e)
		{
			if (_View == null)
				return;
			if (_WarrantyLettersUZCargoEditView != null)
				ReleaseView(_WarrantyLettersUZCargoEditView);
			_View.Hide();
		}

		#endregion Методы управления

		#region Methods

		/// <summary>
		/// Builds fresh signatory and payer table controllers on the dialog view. Each is
		/// registered in Controllers and given an empty row list, which SetValue later replaces
		/// when a document is loaded.
		/// </summary>
		private void CreateChildEditController(IDocumentEditorView view)
		{
			SignatoriesTblController = new RaSignatoriesEditTableController(_parent, NsiCtrl);
			Controllers.Add(SignatoriesTblController);
			SignatoriesTblController.View = view.DialogView;
			SignatoriesTblController.SettingsSimple = Profile.Settings;
			SignatoriesTblController.RaSignatories = new List<RaSignatories>();

			PayersTblController = new WlPayersEditTableController(_parent, NsiCtrl);
			Controllers.Add(PayersTblController);
			PayersTblController.View = view.DialogView;
			PayersTblController.SettingsSimple = Profile.Settings;
			PayersTblController.WlPayers = new List<WlPayers>();
		}

		/// <summary>
		/// Saves the letter. Any critical message stops the save. Otherwise the controls are copied
		/// into document, the service stores it, the view is hidden, and DocumentSaved is raised.
		/// Service faults are logged and shown as a warning, and other exceptions as an error box.
		/// </summary>
		private void Save_Emitted(object sender, EventArgs e)
		{
			try
			{
				var result = GetLogicalErrors();
				// Only Critical messages block saving. Other priorities are shown but allowed.
				if (result.Count(m => m.Priority == MessagePriority.Critical) > 0)
				{
					ViewManager.MessageBox(
						"Неможливо зберегти документ. Виявлені критичні помилки",
						"Неможливо зберегти документ"
					);
					return;
				}
				// The splash is closed only on the success path below.
				var splash = ViewManager.EditorSplashView();
				splash.SetMessage("Збереження документа...");

				// SaveInfo must run before the service call, because only it copies the control
				// values into document.
				SaveInfo();

				Profile.DocumentService.UzDoc_WL_SaveChanges(document);

				_View.Hide();

				splash.SplashHide();
				// Raised after the view is hidden, so listeners see the stored document.
				DocumentSaved(this, new EventArgs());
				if (_WarrantyLettersUZCargoEditView != null)
					ReleaseView(_WarrantyLettersUZCargoEditView);
			}
			catch (FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> f)
			{
				// Service faults are logged with their error details and shown as a warning that
				// carries the fault message.
				Logger.Instance.Log(Logger.MessageType.Error,
					"Error: {0} while save WarrantyLettersUZCargo document.", f.FaultExceptionErrorsFaultToString());

				ViewManager.MessageBox(string.Format("Помилка: {0}", f.Message),
					"Помилка", ModalResult.Ok, MessagePriority.Warning);
			}
			catch (Exception ex)
			{
				// Any other failure is logged as critical and shown with its exception in an error
				// box.
				Logger.Instance.Log(Logger.MessageType.Critical, string.Format("Error: {0}", ex.Message));
				ViewManager.ErrorBox("Виникла помилка під час збереження гарантійного листа оплати через UZ Cargo Poland.", "Помилка", ex);
			}
		}

		/// <summary>
		/// Writes the controls into document. Except for Agreement, which keeps its object and gets
		/// only the payer code, each client section is replaced with a new object. Fields of those
		/// sections that are not set here therefore start at their defaults. Combo boxes map the
		/// shown key back to the stored value.
		/// </summary>
		private void SaveInfo()
		{
			#region Загальна інформація 

			//--Плательщик UZ Cargo Poland
			if (document.Data.Client.Agreement != null)
				document.Data.Client.Agreement.PayerCode = PayerCodeToList.FirstOrDefault(x => x.Key.Equals(View.String(PayerCodeComboBox))).Value.ToString();

			//-- Страна погрузки
			document.Data.Client.LoadCountry = new WL_CountryInfo();
			// The country code is taken from the prefix box, the same box SetValue fills with it.
			document.Data.Client.LoadCountry.Name = View.String(CountryName);
			document.Data.Client.LoadCountry.Code = View.String(CountryPrefix);

			//-- Станция назначения
			document.Data.Client.StationArrival = new UzDoc_StationInfo();
			// Station sections store code, name and administration code, but not the
			// administration name, which SetValue looks up again.
			document.Data.Client.StationArrival.EsrCode = View.String(StnToCode);
			document.Data.Client.StationArrival.Name = View.String(StnToName);
			document.Data.Client.StationArrival.AdministrationCode = View.String(AdminToCode);

			//-- Станция выхода на железнодорожные пути Украины
			document.Data.Client.StationUZExit = new UzDoc_StationInfo();
			document.Data.Client.StationUZExit.EsrCode = View.String(StnTransferCode);
			document.Data.Client.StationUZExit.Name = View.String(StnTransferName);
			document.Data.Client.StationUZExit.AdministrationCode = View.String(AdminTransferCode);

			//--Длина вагонной колеи
			document.Data.Client.Dispatch = new WL_DispatchInfo();
			// For example, with the 1520 mm entry chosen, View.String returns its key and
			// TrackWidthOut becomes "0". The blank entry gives an empty string.
			document.Data.Client.Dispatch.TrackWidthOut =
				TrackLenghtList.FirstOrDefault(x => x.Key.Equals(View.String(TrackLenghtComboBox))).Value.ToString();
			//--Условия оплаты транспортных расходов
			document.Data.Client.Dispatch.PayType =
				TermsOfPaymentList.FirstOrDefault(x => x.Key.Equals(View.String(TermsOfPaymentComboBox))).Value.ToString();
			//-- Дополнительные сведения
			document.Data.Client.Dispatch.AdditionalInfo = View.String(AdditionalInfo);

			//-- Грузополучатель
			document.Data.Client.Recipient = new WL_RecipientInfo();
			// Recipient code, name and address are taken from the view as typed or picked.
			document.Data.Client.Recipient.Code = View.String(RecipientCode);
			document.Data.Client.Recipient.Name = View.String(RecipientName);
			document.Data.Client.Recipient.Address = View.String(RecipientAddress);

			//-- Дата подачи
			document.Data.Client.WagonDeliveryDate = View.DateTime(AddingDate).ToDateStr();

			//-- Грузы
			document.Data.Client.Cargo = new UzDoc_CargoInfo();
			// The GNG code and name are stored exactly as shown.
			document.Data.Client.Cargo.GNGCode = View.String(CargoGnvInfoCode);
			document.Data.Client.Cargo.GNGName = View.String(CargoGnvInfoName);

			#endregion Загальна інформація

			#region Відомості про рухомий склад

			//-- КРС
			document.Data.Client.RollingStock = new WL_RollingStockInfo();
			// The blank entry's value is a string, not a RollingStockInfo. GetLogicalErrors
			// reports an empty rolling-stock choice as critical, and Save_Emitted stops on it
			// before reaching this cast.
			var idRS = (RollingStockInfo)RollingStockList.FirstOrDefault(x => x.Key.Equals(View.String(RollingStockComboBox))).Value;
			document.Data.Client.RollingStock.Code = idRS.Code;
			document.Data.Client.RollingStock.Name = idRS.Name;

			//-- Кол-во вагонов
			document.Data.Client.RollingStock.WagonQuantity = View.String(WagonCount);

			//-- Филия - владелец вагонов
			document.Data.Client.RollingStock.Owner = new WL_OwnerInfo();
			// The same critical check on an empty owner choice keeps the blank entry away from
			// this cast on save.
			var selectedOwner = (WagonOwner)WagonOwnerList.FirstOrDefault(x => x.Key.Equals(View.String(WagonOwnerComboBox))).Value;
			document.Data.Client.RollingStock.Owner.Edrpou = selectedOwner.Code;
			document.Data.Client.RollingStock.Owner.Name = selectedOwner.Name;
			document.Data.Client.RollingStock.Owner.BranchCode = selectedOwner.Branch;
			document.Data.Client.RollingStock.Owner.ContractNumber = View.String(BranchNumber);
			// Stored as a date string through ToDateStr. SetValue parses it back with
			// DateTime.Parse.
			document.Data.Client.RollingStock.Owner.ContractDate = View.DateTime(BranchDate).ToDateStr();

			//Примечание
			document.Data.Client.RollingStock.Requirements = View.String(KrsNotes);

			#endregion Відомості про рухомий склад

			#region Експедиторський термінал

			//-- Терминалы
			document.Data.Client.Terminal = new WL_TerminalInfo();
			document.Data.Client.Terminal.Code = View.String(TerminalCode);
			document.Data.Client.Terminal.ShortName = View.String(TerminalName);

			//-- Станция терминала
			document.Data.Client.StationTerminal = new UzDoc_StationInfo();
			document.Data.Client.StationTerminal.EsrCode = View.String(RaStationCode);
			document.Data.Client.StationTerminal.Name = View.String(RaStation);

			// The agreement fields are set after the station so that all terminal data ends up in
			// the new Terminal object.
			document.Data.Client.Terminal.AgreementNumber = View.String(ContractNumber);
			document.Data.Client.Terminal.AgreementDate = View.DateTime(ContractDate).ToDateStr();

			// Records whether the signatory box is ticked. That box can only be enabled while
			// signatory rows exist.
			document.Data.Client.HasEPP = View.IsChecked(SignatoriesCheckBox);

			#endregion Експедиторський термінал

			#region Примітка до накладної

			//-- Примечание к накладной
			document.Data.Client.Executor = new UzDoc_ExecutorInfo();
			// Executor name and phone are always written, even when empty.
			document.Data.Client.Executor.Name = View.String(NameSernameAgent);
			document.Data.Client.Executor.Phone = View.String(RecipientTel);

			#endregion Примітка до накладної

			#region Заявник

			//-- Посадова особа, що підписала документ
			if (SignatoriesTblController.RaSignatories != null && SignatoriesTblController.RaSignatories.Count > 0)
			{
				// Both branches end with a list, so an empty table stores an empty list rather
				// than null.
				document.Data.Client.Managers = new List<UzDoc_Manager>();
				foreach (var item in SignatoriesTblController.RaSignatories)
				{
					var sig = new UzDoc_Manager()
					{
						NameGC = item.NameSurname,
						ShortName = item.ShortNameSurname,
						Post = item.PositionNominativeCase,
						PostGC = item.PositionGenitiveCase,
						AttorneyNum = item.Number,
						AttorneyDate = item.Date
					};
					document.Data.Client.Managers.Add(sig);
				}
			}
			else
				document.Data.Client.Managers = new List<UzDoc_Manager>();

			#endregion Заявник

			#region Платник у іншій країні

			// Foreign payers are stored in the reverse of SetValue's mapping. An empty or null
			// table stores an empty list.
			var paymentInOther = PayersTblController.WlPayers;
			if (paymentInOther != null && paymentInOther.Count > 0)
			{
				document.Data.Client.Outside = new List<WL_OutsideInfo>();
				foreach (var item in paymentInOther)
				{
					var outside = new WL_OutsideInfo()
					{
						CountryCode = item.CountryPrefix,
						CountryName = item.CountryName,
						CarrierCode = item.CarrierCode,
						CarrierName = item.CarrierName,
						PayerCode = item.PayerCode,
						PayerName = item.PayerName
					};
					document.Data.Client.Outside.Add(outside);
				}
			}
			else
				document.Data.Client.Outside = new List<WL_OutsideInfo>();

			#endregion Платник у іншій країні
		}

		#endregion Methods

		#region Выпадающие списки

		/// <summary>
		/// Builds the rolling-stock list. A blank entry comes first, then one entry per
		/// WL_GetKRSList item, keyed as "(code) name"; code 12 and name Flat give "(12) Flat". When
		/// not logged in, only the blank entry is returned and the service is not called.
		/// </summary>
		private List<Cons<string, object>> InitRollingStockToList()
		{
			if (Profile.IsLoggedIn)
			{
				List<Cons<string, object>> result = new List<Cons<string, object>>();
				var krs = Profile.DocumentService.WL_GetKRSList();
				result.Add(Cons.Make<string, object>("", ""));

				foreach (var item in krs)
				{
					result.Add(
						Cons.Make<string, object>(
							"(" + item.Code + ") " + item.Name,
							new RollingStockInfo() { Code = item.Code, Name = item.Name }
						)
					);
				}

				return result;
			}
			else
			{
				List<Cons<string, object>> result = new List<Cons<string, object>>();
				result.Add(Cons.Make<string, object>("", ""));
				return result;
			}
		}

		private List<Cons<string, object>> InitTrackLenghtToList()
		{
			// Fixed list. The values "0" and "1" are what TrackWidthOut stores, and the blank
			// entry stores an empty string.
			List<Cons<string, object>> result = new List<Cons<string, object>>();
			result.Add(Cons.Make<string, object>("", ""));
			result.Add(Cons.Make<string, object>("Колія 1520 мм", "0"));
			result.Add(Cons.Make<string, object>("Колія 1435 мм", "1"));
			return result;
		}

		private List<Cons<string, object>> InitTermsOfPaymentToList()
		{
			// Has no blank entry, so the combo always holds one of the three payment terms and
			// SaveInfo always finds a value.
			List<Cons<string, object>> result = new List<Cons<string, object>>();
			result.Add(Cons.Make<string, object>("Експедирування вагонів за заявкою Клієнта", "1"));
			result.Add(Cons.Make<string, object>("Експедирування вагонів за заявкою Перевізника", "2"));
			result.Add(Cons.Make<string, object>("Експедирування вантажів", "3"));
			return result;
		}

		/// <summary>
		/// Same pattern as the rolling-stock list. Keys are "(EDRPOU) name", and values keep
		/// EDRPOU, name and branch code for SaveInfo.
		/// </summary>
		private List<Cons<string, object>> InitWagonOwnerToList()
		{
			if (Profile.IsLoggedIn)
			{
				List<Cons<string, object>> result = new List<Cons<string, object>>();
				result.Add(Cons.Make<string, object>("", ""));

				var wagonOwner = Profile.DocumentService.WL_GetRSOwnerWL3List();
				foreach (var item in wagonOwner)
				{
					result.Add(
						Cons.Make<string, object>(
							"(" + item.Edrpou + ") " + item.Name,
							new WagonOwner() { Code = item.Edrpou, Name = item.Name, Branch = item.BranchCode }
						)
					);
				}
				return result;
			}
			else
			{
				List<Cons<string, object>> result = new List<Cons<string, object>>();
				result.Add(Cons.Make<string, object>("", ""));
				return result;
			}
		}

		/// <summary>
		/// Payer codes from the profile settings, with a blank entry first. The key and the value
		/// are the same code, so SetValue and SaveInfo can match either.
		/// </summary>
		private List<Cons<string, object>> InitPayerCodeToList()
		{
			var payerCode = new List<Cons<string, object>>();
			payerCode.Add(Cons.Make<string, object>("", ""));

			foreach (WebPayerCodeInfo item in Profile.Settings.SelfInfo.PayerCodeInfos)
			{
				payerCode.Add(Cons.Make<string, object>(item.PayerCode, item.PayerCode));
			}

			return payerCode;
		}

		#endregion

		#region Внешние связи штабелера с кнопки

		/// <summary>
		/// Resets and opens the reused official dialog. On OK, a signatory built from the trimmed
		/// fields is added to the table. A duplicate that AddCurrent rejects gives a warning, and a
		/// successful add enables the row buttons and the checkbox.
		/// </summary>
		private void HandlerBtnAddSignatoriesClick(ControlId id)
		{
			// The dialog is reused, so the values from the last opening are cleared first.
			_DlgAddOfficial.SetString(_NameSurname, null);
			_DlgAddOfficial.SetString(_ShortNameSurname, null);
			_DlgAddOfficial.SetString(_PositionNominativeCase, null);
			_DlgAddOfficial.SetString(_PositionGenitiveCase, null);
			_DlgAddOfficial.SetString(_ActNumber, null);
			_DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
			_DlgAddOfficial.SetDateTime(_ActDate, DateTime.Now);
			_DlgAddOfficial.SetFlag(_ActCheck, false);

			var result = _DlgAddOfficial.ShowModal();
			if (result == ModalResult.Ok)
			{
				// The add-to-database button is switched off again so the next opening starts with
				// it off.
				_DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);

				var o =
					new RaSignatories()
					{
						NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
						ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
						PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
						PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
						Number = _DlgAddOfficial.String(_ActNumber).Trim(),
						Date = _DlgAddOfficial.DateTime(_ActDate).ToDateStr()
					};

				if (o != null)
				{
					// AddCurrent returns false for a signatory that the table already holds.
					if (SignatoriesTblController.AddCurrent(o) == false)
					{
						MessageBox.Show(
							"Дана посадова особа вже була вказана раніше",
							"Помилка",
							MessageBoxButtons.OK,
							MessageBoxIcon.Warning
						);
					}
					else
					{
						View.SetEnabled(UpdateSignatoriesBtn, true);
						View.SetEnabled(DeleteSignatoriesBtn, true);
						View.SetEnabled(SignatoriesCheckBox, true);
					}
				}
			}
		}

		/// <summary>
		/// Saves the official in the dialog to the local receiver-client storage. The short name is
		/// the key: an official whose short name is already stored is not saved again, and a
		/// warning is shown instead.
		/// </summary>
		private void HandlerBtnAddOfficialToDbClick(ControlId id)
		{
			var official =
				new RaSignatories()
				{
					NameSurname = _DlgAddOfficial.String(_NameSurname).Trim(),
					ShortNameSurname = _DlgAddOfficial.String(_ShortNameSurname).Trim(),
					PositionNominativeCase = _DlgAddOfficial.String(_PositionNominativeCase).Trim(),
					PositionGenitiveCase = _DlgAddOfficial.String(_PositionGenitiveCase).Trim(),
					Number = _DlgAddOfficial.String(_ActNumber).Trim(),
					Date = _DlgAddOfficial.DateTime(_ActDate).ToDateStr()
				};

			var temp = Profile.ReceiverClientStorage.GetOfficialInfoByShortName(official.ShortNameSurname);

			if (temp == null && official != null)
			{
				Profile.ReceiverClientStorage.SaveOfficialInfo(official);
				MessageBox.Show("Дана посадова особа успішно збережена", "Успіх", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else if (temp != null)
			{
				MessageBox.Show("Дана посадова особа вже була збережена раніше", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Edits the selected signatory in a separate dialog, prefilled from the row. With no
		/// selection it does nothing. The search and add-to-database bindings from CaptureView
		/// belong to _DlgAddOfficial and are not attached to this dialog.
		/// </summary>
		private void HandlerBtnUpdateSignatoriesClick(ControlId id)
		{
			RaSignatories old = SignatoriesTblController.GetSelectedSignatories();
			if (old == null)
				return;

			var _view = ViewManager.AddRaSignatoriesInfoView();
			_view.SetString(_NameSurname, old.NameSurname);
			_view.SetString(_ShortNameSurname, old.ShortNameSurname);
			_view.SetString(_PositionNominativeCase, old.PositionNominativeCase);
			_view.SetString(_PositionGenitiveCase, old.PositionGenitiveCase);
			_view.InitIntNumberTextBox(_ActNumber, 8);
			if (!String.IsNullOrEmpty(old.Date))
				_view.SetDateTime(_ActDate, DateTime.Parse(old.Date));
			// A row with an act number opens with the act box ticked and the number filled in.
			// Without one, the box starts unticked.
			if (String.IsNullOrEmpty(old.Number))
			{
				_view.SetFlag(_ActCheck, false);
			}
			else
			{
				_view.SetFlag(_ActCheck, true);
				_view.SetString(_ActNumber, old.Number);
			}

			var result = _view.ShowModal();
			// Only Cancel abandons the edit. Any other result replaces the current row.
			if (result == ModalResult.Cancel)
				return;

			var o =
				new RaSignatories()
				{
					NameSurname = _view.String(_NameSurname).Trim(),
					ShortNameSurname = _view.String(_ShortNameSurname).Trim(),
					PositionNominativeCase = _view.String(_PositionNominativeCase).Trim(),
					PositionGenitiveCase = _view.String(_PositionGenitiveCase).Trim(),
					Number = _view.String(_ActNumber).Trim(),
					Date = _view.DateTime(_ActDate).ToDateStr()
				};

			if (o != null)
				SignatoriesTblController.UpdateCurrent(o);
		}

		/// <summary>
		/// When DeleteCurrent returns false, the signatory buttons and checkbox are disabled and
		/// the checkbox is cleared, so HasEPP is saved as false.
		/// </summary>
		private void HandlerBtnDeleteSignatoriesClick(ControlId id)
		{
			if (!SignatoriesTblController.DeleteCurrent())
			{
				View.SetEnabled(UpdateSignatoriesBtn, false);
				View.SetEnabled(DeleteSignatoriesBtn, false);
				View.SetEnabled(SignatoriesCheckBox, false);
				View.SetFlag(SignatoriesCheckBox, false);
			}
		}

		/// <summary>
		/// Fills the official dialog from an official chosen in the saved-officials picker. A
		/// cancelled pick leaves the dialog unchanged.
		/// </summary>
		private void HandlerSearchOfficialBtn(ControlId id)
		{
			var old = View.SelectRaOfficial(false, _NsiProvider);
			if (old == null)
				return;

			_DlgAddOfficial.SetString(_NameSurname, old.NameSurname);
			_DlgAddOfficial.SetString(_ShortNameSurname, old.ShortNameSurname);
			_DlgAddOfficial.SetString(_PositionNominativeCase, old.PositionNominativeCase);
			_DlgAddOfficial.SetString(_PositionGenitiveCase, old.PositionGenitiveCase);
			_DlgAddOfficial.InitIntNumberTextBox(_ActNumber, 8);
			if (!String.IsNullOrEmpty(old.Date))
				_DlgAddOfficial.SetDateTime(_ActDate, DateTime.Parse(old.Date));
			if (String.IsNullOrEmpty(old.Number))
			{
				_DlgAddOfficial.SetFlag(_ActCheck, false);
			}
			else
			{
				_DlgAddOfficial.SetFlag(_ActCheck, true);
				_DlgAddOfficial.SetString(_ActNumber, old.Number);
			}
		}

		/// <summary>
		/// Runs on text changes of the four required fields. The non-short-circuit | evaluates all
		/// four, and the button is enabled only when none of them is empty.
		/// </summary>
		private void HandlerAddOfficialLostFocus(ControlId id)
		{
			if (String.IsNullOrEmpty(_DlgAddOfficial.String(_NameSurname)) |
				String.IsNullOrEmpty(_DlgAddOfficial.String(_ShortNameSurname)) |
				String.IsNullOrEmpty(_DlgAddOfficial.String(_PositionNominativeCase)) |
				String.IsNullOrEmpty(_DlgAddOfficial.String(_PositionGenitiveCase)))
			{
				_DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, false);
			}
			else
			{
				_DlgAddOfficial.SetEnabled(_AddOfficialToDbBtn, true);
			}
		}

		/// <summary>
		/// With a code, the station name and administration are completed from the station
		/// reference, and AdminToCode's current text is passed along. An empty code clears only the
		/// name.
		/// </summary>
		private void CompleteStnTo(ControlId id)
		{
			if (!String.IsNullOrEmpty(View.String(StnToCode)))
			{
				View.CompleteByCodeAndRw(
					StnToCode,
					StnToName,
					null,
					Profile.NsiStorage.Stations,
					View.String(AdminToCode),
					AdminToCode,
					AdminToName
				);

				// Once a station name is found, the administration name is also completed for
				// whatever AdminToCode now holds.
				if (!String.IsNullOrEmpty(View.String(StnToName)))
					View.CompleteByCode(AdminToCode, AdminToName, Profile.NsiStorage.RailwayAdmin);
			}
			else
			{
				View.SetString(StnToName, "");
			}
		}

		/// <summary>
		/// An empty code, or the literal code "22", clears the administration name instead of
		/// looking it up.
		/// </summary>
		private void CompleteAdminTo(ControlId id)
		{
			if (!String.IsNullOrEmpty(View.String(AdminToCode)) && (!View.String(AdminToCode).Equals("22")))
				View.CompleteByCode(AdminToCode, AdminToName, Profile.NsiStorage.RailwayAdmin);
			else
			{
				View.SetString(AdminToName, "");
			}
		}

		/// <summary>
		/// Without an administration code, the picker opens with an empty StationBriefInfo.
		/// Otherwise it opens with the current station code, name and administration. A picked
		/// station overwrites all three fields.
		/// </summary>
		private void EndStationBtnClick(ControlId id)
		{
			StationBriefInfo station;

			if (String.IsNullOrEmpty(View.String(AdminToCode)))
				station = NsiCtrl.Ask(new StationBriefInfo());
			else
				station = NsiCtrl.Ask(View.String(StnToCode), View.String(StnToName), View.String(AdminToCode), false, false);


			if (station != null)
			{
				View.SetString(StnToName, station.Name);
				View.SetString(StnToCode, station.Code);
				View.SetString(AdminToCode, station.Admin.ToString());
			}
		}

		/// <summary>
		/// Like CompleteStnTo, but null is passed where CompleteStnTo passes the administration
		/// code. An empty code clears the name and both administration fields.
		/// </summary>
		private void CompleteStnTransfer(ControlId id)
		{
			if (!String.IsNullOrEmpty(View.String(StnTransferCode)))
			{
				View.CompleteByCodeAndRw(
					StnTransferCode,
					StnTransferName,
					null,
					Profile.NsiStorage.Stations,
					null,
					AdminTransferCode,
					AdminTransferName
				);

				if (!String.IsNullOrEmpty(View.String(StnTransferName)))
					View.CompleteByCode(AdminTransferCode, AdminTransferName, Profile.NsiStorage.RailwayAdmin);
			}
			else
			{
				View.SetString(StnTransferName, "");
				View.SetString(AdminTransferCode, "");
				View.SetString(AdminTransferName, "");
			}
		}

		/// <summary>
		/// Opens the station picker with empty filters. A pick fills the code, the name, the
		/// administration code and the railway name.
		/// </summary>
		private void TransferStationBtnClick(ControlId id)
		{
			var r = NsiCtrl.Ask("", "", "", true, false);
			if (r != null)
			{
				View.SetString(StnTransferCode, r.Code);
				View.SetString(StnTransferName, r.Name);
				View.SetString(AdminTransferCode, r.Admin.ToString());
				View.SetString(AdminTransferName, r.RailwayName);
			}
		}

		/// <summary>
		/// The client picker gets the current recipient name and code, with null turned into an
		/// empty string. A pick fills name, receiver code and address.
		/// </summary>
		private void HandlerbtnRecipientClick(ControlId id)
		{
			ArmClientInfo old = ((IRwClientPickerProvider)_NsiProvider).Ask(View.String(RecipientName) ?? string.Empty, View.String(RecipientCode) ?? string.Empty);
			if (old == null)
				return;

			View.SetString(RecipientName, old.Name);
			View.SetString(RecipientCode, old.ReceiverInfo.Code);
			View.SetString(RecipientAddress, old.Address);
		}

		private void HandlerButtonSelectCargoGnvInfoClick(ControlId id)
		{
			// The GNG picker writes the chosen code and name straight into the two cargo controls.
			View.SelectCargoGNV(CargoGnvInfoCode, CargoGnvInfoName, _NsiProvider);
		}

		/// <summary>
		/// A typed GNG code gets its name from the GNG reference book.
		/// </summary>
		private void HandlerCargoGnvInfoCodeLostFocus(ControlId id)
		{
			// Looks up the GNG name for the typed code and writes it to the cargo name control.
			NsiPickerExt.SetNameByCode(View, CargoGnvInfoCode, CargoGnvInfoName, Profile.NsiStorage.Gng.LookUpGnvName);
		}

		private void HandlerTerminalBtnClick(ControlId id)
		{
			// Opens the terminal picker with overloadSign "4". A pick fills the terminal code and
			// name and its station code and name.
			var old = _NsiProvider.Ask(new ReloadTerminalInfo() { overloadSign = "4" });
			if (old != null)
			{
				View.SetString(TerminalCode, old.Code);
				View.SetString(TerminalName, old.Name);
				View.SetString(RaStationCode, old.StationCode);
				View.SetString(RaStation, old.StationName);
			}
		}

		/// <summary>
		/// Resets and opens the reused payer dialog. On OK, the trimmed fields become a new payer
		/// row, and the payer row buttons are enabled.
		/// </summary>
		private void HandlerBtnAddPayerClick(ControlId id)
		{
			_DlgAddPayers.SetString(_CountryCode, null);
			_DlgAddPayers.SetString(_CountryName, null);
			_DlgAddPayers.SetString(_CountryPrefix, null);
			_DlgAddPayers.SetString(_CarrierCode, null);
			_DlgAddPayers.SetString(_CarrierName, null);
			_DlgAddPayers.SetString(_PayerCode, null);
			_DlgAddPayers.SetString(_PayerName, null);
			// The three code boxes are set up as integer boxes, with 7 for the payer and 8 for the
			// carrier and country.
			_DlgAddPayers.InitIntNumberTextBox(_PayerCode, 7);
			_DlgAddPayers.InitIntNumberTextBox(_CarrierCode, 8);
			_DlgAddPayers.InitIntNumberTextBox(_CountryCode, 8);

			// Carrier input stays off until a country is picked, because
			// HandlerBtnContractualCarrierClick searches carriers by the dialog's country.
			_DlgAddPayers.SetEnabled(_CarrierCode, false);
			_DlgAddPayers.SetEnabled(_CarrierName, false);
			_DlgAddPayers.SetEnabled(_CarrierBtn, false);

			var result = _DlgAddPayers.ShowModal();

			if (result == ModalResult.Ok)
			{
				var o =
					new WlPayers()
					{
						CountryCode = _DlgAddPayers.String(_CountryCode).Trim(),
						CountryName = _DlgAddPayers.String(_CountryName).Trim(),
						CountryPrefix = _DlgAddPayers.String(_CountryPrefix).Trim(),
						CarrierCode = _DlgAddPayers.String(_CarrierCode).Trim(),
						CarrierName = _DlgAddPayers.String(_CarrierName).Trim(),
						PayerCode = _DlgAddPayers.String(_PayerCode).Trim(),
						PayerName = _DlgAddPayers.String(_PayerName).Trim()
					};

				if (o != null)
				{
					PayersTblController.AddCurrent(o);

					View.SetEnabled(UpdatePayerBtn, true);
					View.SetEnabled(DeletePayerBtn, true);
				}
			}
		}

		/// <summary>
		/// Edits the selected payer in a separate dialog, prefilled from the row. With no selection
		/// it does nothing. The dialog bindings made in CaptureView are not attached to this one.
		/// </summary>
		private void HandlerBtnUpdatePayerClick(ControlId id)
		{
			WlPayers old = PayersTblController.GetSelectedPayer();
			if (old == null)
				return;

			var _view = ViewManager.AddWarrantyLettersPayerView();
			_view.SetString(_CountryCode, old.CountryCode);
			_view.SetString(_CountryName, old.CountryName);
			_view.SetString(_CountryPrefix, old.CountryPrefix);
			_view.SetString(_CarrierCode, old.CarrierCode);
			_view.SetString(_CarrierName, old.CarrierName);
			_view.SetString(_PayerCode, old.PayerCode);
			_view.SetString(_PayerName, old.PayerName);
			_view.InitIntNumberTextBox(_PayerCode, 7);
			_view.InitIntNumberTextBox(_CarrierCode, 8);
			_view.InitIntNumberTextBox(_CountryCode, 8);

			// A row with no carrier code opens with the carrier input disabled.
			if (String.IsNullOrEmpty(old.CarrierCode))
			{
				_view.SetEnabled(_CarrierCode, false);
				_view.SetEnabled(_CarrierName, false);
				_view.SetEnabled(_CarrierBtn, false);
			}

			var result = _view.ShowModal();
			// Only Cancel abandons the edit. Any other result replaces the current payer row.
			if (result == ModalResult.Cancel)
				return;

			var o =
				new WlPayers()
				{
					CountryCode = _view.String(_CountryCode).Trim(),
					CountryName = _view.String(_CountryName).Trim(),
					CountryPrefix = _view.String(_CountryPrefix).Trim(),
					CarrierCode = _view.String(_CarrierCode).Trim(),
					CarrierName = _view.String(_CarrierName).Trim(),
					PayerCode = _view.String(_PayerCode).Trim(),
					PayerName = _view.String(_PayerName).Trim()
				};

			if (o != null)
				PayersTblController.UpdateCurrent(o);
		}

		/// <summary>
		/// When DeleteCurrent returns false, the payer update and delete buttons are disabled.
		/// </summary>
		private void HandlerBtnDeletePayerClick(ControlId id)
		{
			if (!PayersTblController.DeleteCurrent())
			{
				View.SetEnabled(UpdatePayerBtn, false);
				View.SetEnabled(DeletePayerBtn, false);
			}
		}

		/// <summary>
		/// Picking a country in the payer dialog fills code, name and short-name prefix. It also
		/// clears any earlier carrier and enables carrier input for the new country.
		/// </summary>
		private void HandlerBtnAddCountryClick(ControlId id)
		{
			CountryBriefInfo r = (_NsiProvider as INsiPickerProvider<CountryBriefInfo>).Ask("");
			if (r != null)
			{
				_DlgAddPayers.SetString(_CountryCode, r.Code);
				_DlgAddPayers.SetString(_CountryName, r.Name);
				_DlgAddPayers.SetString(_CountryPrefix, r.ShortName);
				_DlgAddPayers.SetString(_CarrierCode, null);
				_DlgAddPayers.SetString(_CarrierName, null);
				_DlgAddPayers.SetEnabled(_CarrierCode, true);
				_DlgAddPayers.SetEnabled(_CarrierName, true);
				_DlgAddPayers.SetEnabled(_CarrierBtn, true);
			}
		}

		/// <summary>
		/// Picks the load country, fills the country fields, and sets AdminToCode and AdminToName
		/// from the first SMGS railway of that country, or clears them. The destination station is
		/// cleared and enabled for a new choice.
		/// </summary>
		private void HandlerBtnAddMainCountryClick(ControlId id)
		{
			CountryBriefInfo r = (_NsiProvider as INsiPickerProvider<CountryBriefInfo>).Ask("");
			if (r == null) return;
			// When a country has several SMGS railways, only the first one found becomes the
			// default administration.
			var admin = Profile.NsiStorage.SmgsRailway.FindByCountry(r.Code).FirstOrDefault();
			if (r != null)
			{
				View.SetString(CountryCode, r.Code);
				View.SetString(CountryName, r.Name);
				View.SetString(CountryPrefix, r.ShortName);
				if (admin != null)
				{
					View.SetString(AdminToCode, admin.Code);
					View.SetString(AdminToName, admin.ShortName);
				}
				else
				{
					View.SetString(AdminToCode, "");
					View.SetString(AdminToName, "");
				}

				View.SetEnabled(StnToCode, true);
				View.SetEnabled(StnToName, true);
				View.SetEnabled(StnToBtn, true);
				View.SetString(StnToCode, null);
				View.SetString(StnToName, null);

				// The administration code becomes editable so a different railway of the country
				// can be entered.
				View.SetReadonly(AdminToCode, false);
			}
		}

		/// <summary>
		/// Same as the country button, but driven by a typed code. An unknown code changes nothing.
		/// An empty code clears the country and administration fields and disables the destination
		/// station input.
		/// </summary>
		private void HandlerBtnAddMainCountryLostFocus(ControlId id)
		{
			if (!String.IsNullOrEmpty(View.String(CountryCode)))
			{
				// The first country with this code is used.
				CountryBriefInfo r = Profile.NsiStorage.Country.ByCode(View.String(CountryCode)).FirstOrDefault();
				if (r == null) return;
				var admin = Profile.NsiStorage.SmgsRailway.FindByCountry(r.Code).FirstOrDefault();
				if (r != null)
				{
					View.SetString(CountryCode, r.Code);
					View.SetString(CountryName, r.Name);
					View.SetString(CountryPrefix, r.ShortName);
					if (admin != null)
					{
						View.SetString(AdminToCode, admin.Code);
						View.SetString(AdminToName, admin.ShortName);
					}
					else
					{
						View.SetString(AdminToCode, "");
						View.SetString(AdminToName, "");
					}

					View.SetEnabled(StnToCode, true);
					View.SetEnabled(StnToName, true);
					View.SetEnabled(StnToBtn, true);
					View.SetEnabled(AdminToCode, true);
					View.SetEnabled(AdminToName, true);
					View.SetString(StnToCode, null);
					View.SetString(StnToName, null);

					View.SetReadonly(AdminToCode, false);
				}
			}
			else
			{
				// An empty code clears every field that depends on the country, so no station
				// remains tied to the old administration.
				View.SetString(CountryCode, "");
				View.SetString(CountryName, "");
				View.SetString(CountryPrefix, "");
				View.SetString(AdminToCode, "");
				View.SetString(AdminToName, "");

				View.SetEnabled(StnToCode, false);
				View.SetEnabled(StnToName, false);
				View.SetEnabled(StnToBtn, false);
				View.SetEnabled(AdminToCode, false);
				View.SetEnabled(AdminToName, false);
				View.SetString(StnToCode, null);
				View.SetString(StnToName, null);
			}
		}

		/// <summary>
		/// Searches carriers by the country code and name currently in the payer dialog. A pick
		/// fills the carrier code and name.
		/// </summary>
		private void HandlerBtnContractualCarrierClick(ControlId id)
		{
			CimSmgsCarrierBriefInfo r =
				((ICimSmgsCarrierProvider)NsiCtrl).Ask(_DlgAddPayers.String(_CountryCode), _DlgAddPayers.String(_CountryName));

			if (r != null)
			{
				_DlgAddPayers.SetString(_CarrierCode, r.Code);
				_DlgAddPayers.SetString(_CarrierName, r.Name);
			}
		}

		private void HandlerbtnPayerInTableClick(ControlId id)
		{
			// A picked payer fills the payer name and payer code. A cancelled pick leaves both
			// unchanged.
			ArmClientInfo client = (_NsiProvider as IPayerPickerProvider).Ask("");
			if (client == null)
				return;

			_DlgAddPayers.SetString(_PayerName, client.Name);
			_DlgAddPayers.SetString(_PayerCode, client.PayerInfo.Code);
		}

		/// <summary>
		/// Previews the letter as HTML. The same critical check as saving applies, and SaveInfo
		/// then copies the controls into document without calling the service save. With Edit, that
		/// in-memory document is the caller's own object.
		/// </summary>
		private void ShowDocumentPreviewBtnClick(ControlId id)
		{
			var result = GetLogicalErrors();
			if (result.Count(m => m.Priority == MessagePriority.Critical) > 0)
			{
				ViewManager.MessageBox(
					"Неможливо отримати попередній перегляд документу. Виявлені критичні помилки",
					"Неможливо отримати попередній перегляд"
				);
				return;
			}

			var splash = ViewManager.EditorSplashView();
			splash.SetMessage("Завантаження документа...");

			// The preview is built from document, so the current control values must be copied
			// into it first.
			SaveInfo();

			string doc = Profile.DocumentService.UzDoc_WL_Preview(document);

			// The preview file is named after the document id, for example "<DocId>.html", and is
			// passed to PDF.DoView as UTF-8 bytes.
			string fileName = document.Data.DocId + ".html";
			PDF.DoView(Encoding.UTF8.GetBytes(doc), fileName, null);

			splash.SplashClose();
		}

		#endregion

		#region Проверки

		/// <summary>
		/// Collects messages from Auxillary.Logic.Check.All, called once with the error reports and
		/// once with the warning reports. Both arrays are empty here. It then adds one critical
		/// message for each required field that is empty or unchecked.
		/// </summary>
		public override IEnumerable<Message> GetLogicalErrors()
		{
			var error = new Auxillary.Logic.Report[] { };

			var warning = new Auxillary.Logic.Report[] { };

			var message = Auxillary.Logic.Check.All(View, Profile.NsiStorage, error).ToList();
			message.AddRange(Auxillary.Logic.Check.All(View, Profile.NsiStorage, warning).ToList());

			if (String.IsNullOrEmpty(View.String(PayerCodeComboBox)))
				message.Add(new Message { Description = "Не вибрано платника", ID = PayerCodeComboBox, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(CountryName)))
				message.Add(new Message { Description = "Не вибрано країну навантаження", ID = CountryName, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(StnToCode)))
				message.Add(new Message { Description = "Не вибрано станцію призначення", ID = StnToCode, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(StnTransferCode)))
				message.Add(new Message { Description = "Не вибрано станцію виходу з УЗ", ID = StnTransferCode, Priority = MessagePriority.Critical });

			// For dates, IsChecked is what counts, so an unchecked delivery date is critical
			// whatever date it shows.
			if (!View.IsChecked(AddingDate))
				message.Add(new Message { Description = "Не вибрано дати подачі", ID = AddingDate, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(RecipientCode)))
				message.Add(new Message { Description = "Не вибрано одержувача вагонів", ID = RecipientCode, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(RollingStockComboBox)))
				message.Add(new Message { Description = "Не вибрано рухомий склад", ID = RollingStockComboBox, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(CargoGnvInfoCode)))
				message.Add(new Message { Description = "Не вибрано вагон за ГНВ", ID = CargoGnvInfoCode, Priority = MessagePriority.Critical });
			
			if (String.IsNullOrEmpty(View.String(WagonCount)))
				message.Add(new Message { Description = "Не вибрано кількість вагонів", ID = WagonCount, Priority = MessagePriority.Critical });

			if (String.IsNullOrEmpty(View.String(WagonOwnerComboBox)))
				message.Add(new Message { Description = "Не вибрано філія-валасник вагонів", ID = WagonOwnerComboBox, Priority = MessagePriority.Critical });

			// One message covers both contract number and date. It is tied to BranchNumber, so it
			// appears once whichever part is missing.
			if (String.IsNullOrEmpty(View.String(BranchNumber))
				||
				!View.IsChecked(BranchDate))
				message.Add(new Message { Description = "Не вибрано договір філії", ID = BranchNumber, Priority = MessagePriority.Critical });

			return message;
		}

		/// <summary>
		/// Handler bound in CaptureView to flag, lost-focus and got-focus events. The id is ignored
		/// and every field is checked again. Without a view it does nothing.
		/// </summary>
		public void PerformLogControl(ControlId id)
		{
			if (View == null)
				return;
			var result = GetLogicalErrors();
			HandleLogicalErrors(result);
		}

		/// <summary>
		/// Brings the message display up to date by adding only new messages and removing only
		/// those that vanished, inside BeginUpdate and EndUpdate. Messages that are still valid
		/// stay untouched.
		/// </summary>
		protected void HandleLogicalErrors(IEnumerable<Message> result)
		{
			var messageComparer = new MessageComparer();
			var curView = View as IMessageDisplay;
			// The view itself is enumerated as its current messages. The comparer decides which
			// ones count as the same message.
			var added = result.Except(curView, messageComparer).ToList();
			var removed = curView.Except(result, messageComparer).ToList();

			View.BeginUpdate();

			foreach (Message item in added)
				(View as IMessageDisplay).AddMessage(item);

			foreach (Message item in removed)
				(View as IMessageDisplay).RemoveMessage(item);

			View.EndUpdate();
		}

		/// <summary>
		/// Two messages are equal when their ID, Description and Priority all match. The same ID
		/// and text with Warning on one and Critical on the other counts as two messages, so one is
		/// removed and the other added.
		/// </summary>
		private class MessageComparer : IEqualityComparer<Message>
		{
			public bool Equals(Message l, Message r)
			{
				return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
			}

			public int GetHashCode(Message obj)
			{
				// The hash sums the same three parts that Equals compares, so equal messages
				// always hash alike.
				return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
			}
		}

		#endregion
	}
}
