/*
 * Prepares a consignment editing view for a new document and hands back the same view. It first
 * sets up the e-order controller, then fills the combo boxes from the class's `WorkKinds`,
 * `BlankTypes`, `SpeedKinds` and `SupportedCategories` collections. It then uses `Bind.ToControl`
 * to attach handlers to each control's focus-loss, text-change, selection, button-click and flag
 * events, sets read-only and enabled states, and sets the input lengths of the text boxes. Nothing
 * is shown to happen on the view before this method returns, so every handler is in place before
 * the user can edit.
 */
#region

using System;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

#endregion

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
	internal partial class NewDocumentUCBlockController : BlockEditController
	{
		/// <summary>
		/// Changes the passed view in place and returns that same instance rather than a new one.
		/// </summary>
		protected override IConsignmentView CaptureView(IConsignmentView view)
		{
			// Runs before any combo box is filled or any handler is bound, so the e-order
			// controller already has the parent, the NSI provider and this view when the first
			// event arrives.
			InitEOrderController(Parent, NsiProvider, view);

			// Each of these three combo boxes takes its items straight from a collection on this
			// controller, so changing those collections changes the choices offered.
			view.InitComboBox(ControlsDictionary.TypeWorkStation, WorkKinds);
			view.InitComboBox(ControlsDictionary.BlankKind, BlankTypes);
			view.InitComboBox(ControlsDictionary.TypeSpeed, SpeedKinds);
			// Preselects the first `SpeedKinds` entry whose wrapped object has a `Value` property
			// that, read as int and turned into a string, equals "1". For example, an entry whose
			// object has `Value` = 1 gives "1" and is chosen. `First` throws
			// `InvalidOperationException` if no entry matches, so `SpeedKinds` must contain one.
			view.SetChoice(ControlsDictionary.TypeSpeed,
				SpeedKinds.First(x => Convert.ToString(x.Value.DuckProperty<int>("Value")) == "1").Value);
			// The transport kind list is limited to the categories registered under
			// `BlankFamily.Cargo`.
			view.InitComboBox(ControlsDictionary.TransKind, SupportedCategories[BlankFamily.Cargo]);

			// Offers two fixed choices, with Ukrainian display text paired with the language codes
			// "de" (German) and "en" (English). The code is the value the selection carries.
			view.InitComboBox(ControlsDictionary.Language,
				new[] {
					new Cons<string, object>("Німецькою", "de")
				  , new Cons<string, object>("Англійською", "en")
				});
			// Unlike every other binding here, both `planLoadDate` bindings leave out the third
			// argument, so they use whatever default that `Bind.ToControl` overload has.
			view.LostFocus += Bind.ToControl(ControlsDictionary.planLoadDate, UpdatePlanLoadDate);
			view.TextChanged += Bind.ToControl(ControlsDictionary.planLoadDate, PlanLoadDateTextChanged);
			// `LimitCategory` is bound to four controls: blank kind, destination station,
			// destination administration and departure station. A change in any of them recomputes
			// the allowed categories.
			view.LostFocus += Bind.ToControl(ControlsDictionary.BlankKind, LimitCategory, true);
			// The departure and destination codes each get a completion handler first and then
			// `LimitBlank` and `LimitCategory` further down. With default event semantics,
			// handlers on the same event run in subscription order, so completion comes before the
			// limits are recalculated.
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnFromCode, CompleteStnFrom, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnToCode, CompleteStnTo, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.AdminToCode, CompleteAdminTo, true);
			// `LimitBlank` is bound to three code fields, so the blank kinds are narrowed again
			// whenever any route endpoint changes.
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnToCode, LimitBlank, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.AdminToCode, LimitBlank, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnFromCode, LimitBlank, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnToCode, LimitCategory, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.AdminToCode, LimitCategory, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnFromCode, LimitCategory, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.ReDepartureCode, CompleteRedeparture, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CustomsRegistrationCode, CompleteCustomsRegistration, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.ArrivalPlaceCode, CompleteArrivalPlace, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.ArrivalPlaceRWSMGSCode, HandledArrivalPlaceWSMGSCodeLostFocus, true);
			// `AdminToCode` reacts both on every text change here and on focus loss above, where
			// three separate handlers are bound.
			view.TextChanged += Bind.ToControl(ControlsDictionary.AdminToCode, HandledAdminCodeChanges, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.ArrivalCountryCode, CompleteArrivalCountryCode, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.DestinationCountryCode, CompleteDestinationCountry, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.DepartureCountryCode, CompleteDepartureCountry, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.ReDepartureAdminCode, CompleteReDepartureAdmin, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.ArrivalPlaceAdminCode, CompletArrivalPlaceAdmin, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CustomsRegistrationAdminCode, CompleteCustomsRegistrationAdmin, true);
			view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.TransKind, HandlerTransKindSelectionChanged, true);
			view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged, true);
			view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.TypeWorkStation, HandlerTypeWorkStationSelectionChanged, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.NumberPlan, HandledLostFocusPlanNum, true);
			// The same `HandledCalcReason` handler serves five fields: payer code, payer name,
			// calculation reason and the two A-payer fields. Leaving any of them triggers the same
			// recalculation.
			view.LostFocus += Bind.ToControl(ControlsDictionary.PayerCode, HandledCalcReason, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.PayerName, HandledCalcReason, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CalcReason, HandledCalcReason, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.APayerCode, HandledCalcReason, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.APayerName, HandledCalcReason, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnToRWSMGSCode, HandledWSMGSCodeLostFocus, true);
			// `SenderCode` is bound through `CurrentItemChanged`, not `LostFocus`, so the sender
			// is filled when the selected item changes.
			view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.SenderCode, FillSender, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CargoGnvInfoCode, HandlerCargoGnvInfoCodeLostFocus, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CargoNhmInfoCode, HandlerCargoNhmInfoCodeLostFocus, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CargoEtsngInfoCode, HandlerCargoEtsngInfoCodeLostFocus, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.PackInfoCode, HandlerPackInfoCodeLostFocus, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectPackInfo, HandlerButtonSelectPackInfoClick, true);
			//выбор по кнопке
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.StnFromBtn, SelectStnFrom, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.StnToBtn, SelectStnTo, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.AdminToBtn, SelectAdminTo, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.AdminToEndBtn, SelectAdminToEnd, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.StnToEndBtn, SelectStnToEnd, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.StnToRWSMGSBtn, SelectRwSmgs, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.CustomsRegistrationAdminBtn, SelectAdminCustomsRegistration, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ArrivalPlaceAdminBtn, SelectAdminArrivalPlace, true);
			// These two e-order buttons get click handlers here but are disabled further down, so
			// the handlers only fire after something enables the buttons.
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.EOrderLoadNumberBtn, SelectEOrderLoadNumber, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.EOrderDeleteLoadNumberBtn, DeleteEOrderLoadNumber, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.StnOverloadBtn, SelectStnOverload, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.TerminalBtn, Terminal, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.AdminOverloadCode, CompleteAdminOverload, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.AdminOverloadBtn, SelectAdminOverload, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.StnOverloadCode, CompleteStnOverload, true);
			view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.OverloadSign, SetOverloadReadOnly, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.TerminalFilia, CompleteTerminalOverload, true);
			view.TextChanged += Bind.ToControl(ControlsDictionary.ArrivalPlaceAdminCode, HandledArrivalPlaceAdminCodeChanges, true);
			view.TextChanged += Bind.ToControl(ControlsDictionary.AdminFromCode, HandledAdminFromCodeChanges, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ArrivalPlaceBtn, SelectArrivalPlace, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ArrivalPlaceToRWSMGSBtn, SelectRwSmgsArrivalPlace, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.CustomsRegistrationBtn, SelectCustomsRegistration, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ReDepartureBtn, SelectReDeparture, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ReDepartureAdminBtn, SelectReDepartureAdmin, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectCargoGnvInfo, HandlerButtonSelectCargoGnvInfoClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectCargoNhvInfo, HandlerButtonSelectCargoNhmInfoClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectCargoEtsngInfo, HandlerButtonSelectCargoEtsngInfoClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectDestinationCountry, HandlerButtonSelectDestinationCountryClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ArrivalCountryBtn, HandlerButtonArrivalCountryClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectDepartureCountry, HandlerButtonSelectDepartureCountryClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectFIO, HandlerButtonSelectFIOClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonADDFIO, HandlerButtonADDFIOClick, true);
			// `HandlerButtonADDPayerClick` is also bound to `ButtonADDAPayer` below, so both
			// add-payer buttons run the same code.
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonADDPayer, HandlerButtonADDPayerClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonADDReceiver, HandlerButtonADDReceiverClick, true);
			// `HandlerSetRecipientClick` also runs on every text change in `RecipientCode` and
			// `RecipientName`, so it is called per keystroke as well as on this button's click.
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.btnRecipient, HandlerSetRecipientClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonADDAPayer, HandlerButtonADDPayerClick, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.IntmdTrainBtn, SelectIntrmdTrain, true);
			// The intermediate train date control is bound through `CurrentItemChanged`, not
			// `ButtonClicked`, despite its name.
			view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.IntmdTrainDateBtn, SetIntrmdDate, true);
			view.ButtonClicked += Bind.ToControl(ControlsDictionary.RecipientStationExchangeBtn, SelectRecipientStationExchange, true);
			view.TextChanged += Bind.ToControl(ControlsDictionary.RecipientStationExchangeCode, ChangeCodeRecipientStationExchange, true);

			// These two bindings reuse the recipient button handler for text edits.
			view.TextChanged += Bind.ToControl(ControlsDictionary.RecipientCode, HandlerSetRecipientClick, true);
			view.TextChanged += Bind.ToControl(ControlsDictionary.RecipientName, HandlerSetRecipientClick, true);
			// `AdminFromBtn` is made read-only and has no click handler bound in this method.
			view.SetReadonly(ControlsDictionary.DogovirSenderReceiverLbl, true);
			view.SetReadonly(ControlsDictionary.DogovirSenderReceiver, true);
			view.SetReadonly(ControlsDictionary.AdminFromBtn, true);

			// The two country codes and their select buttons are read-only from the start. The
			// codes are set read-only again after `InitTextBox` further down, so the final state
			// is read-only whatever that call does.
			view.SetReadonly(ControlsDictionary.DestinationCountryCode, true);
			view.SetReadonly(ControlsDictionary.DepartureCountryCode, true);
			view.SetReadonly(ControlsDictionary.ButtonSelectDestinationCountry, true);
			view.SetReadonly(ControlsDictionary.ButtonSelectDepartureCountry, true);

			// `NumberPlan` is initialized again further down with length 10, and that later call
			// runs after this one.
			view.InitTextBox(ControlsDictionary.NumberPlan, 20, true);
			// Station codes are given a length of 6, administration codes 2 and country codes 3.
			view.InitTextBox(ControlsDictionary.StnToCode, 6, true);
			view.InitTextBox(ControlsDictionary.ArrivalPlaceCode, 6, true);
			view.InitTextBox(ControlsDictionary.ReDepartureCode, 6, true);
			view.InitTextBox(ControlsDictionary.CustomsRegistrationCode, 6, true);
			view.InitTextBox(ControlsDictionary.ReDepartureAdminCode, 2, true);
			view.InitTextBox(ControlsDictionary.ArrivalCountryCode, 3, true);
			view.InitTextBox(ControlsDictionary.ArrivalPlaceRWSMGSCode, 2, true);
			view.InitTextBox(ControlsDictionary.StnFromCode, 6, true);
			view.InitTextBox(ControlsDictionary.AdminFromCode, 2, true);
			view.InitTextBox(ControlsDictionary.AdminToCode, 2, true);
			view.InitTextBox(ControlsDictionary.StnToRWSMGSCode, 2, true);
			view.InitTextBox(ControlsDictionary.StnToEndCode, 6, true);
			view.InitTextBox(ControlsDictionary.AdminToEndCode, 2, true);
			view.InitTextBox(ControlsDictionary.CargoEtsngInfoCode, 6, true);
			// The cargo name fields allow up to 800 characters and are made read-only further
			// down, so in practice they are filled from the code lookups.
			view.InitTextBox(ControlsDictionary.CargoEtsngInfoName, 800, false);
			view.InitTextBox(ControlsDictionary.CargoGnvInfoCode, 8, true);
			view.InitTextBox(ControlsDictionary.CargoGnvInfoName, 800, false);
			view.InitTextBox(ControlsDictionary.CargoNhmInfoCode, 8, true);
			view.InitTextBox(ControlsDictionary.CargoNhmInfoName, 800, false);
			view.InitTextBox(ControlsDictionary.PackInfoCode, 3, false);
			view.InitTextBox(ControlsDictionary.NameDocument, 250, false);
			view.InitTextBox(ControlsDictionary.NumberPlan, 10, true);
			view.InitTextBox(ControlsDictionary.CalcReason, 100, false);
			view.InitTextBox(ControlsDictionary.DestinationCountryCode, 3, true);
			view.InitTextBox(ControlsDictionary.DepartureCountryCode, 3, true);
			// `RecipientEdrpou` uses the integer-number variant, allowing up to 15 digits.
			view.InitIntNumberTextBox(ControlsDictionary.RecipientEdrpou, 15);
			view.InitTextBox(ControlsDictionary.BranchNumber, 3, true);
			view.InitTextBox(ControlsDictionary.IntmdTrainSign, 1, true);
			view.InitTextBox(ControlsDictionary.IntmdTrainNum, 9, false);

			view.SetReadonly(ControlsDictionary.StnFromName, true);
			// `AdminFromCode` is made read-only here although a `TextChanged` handler is bound to
			// it above.
			view.SetReadonly(ControlsDictionary.AdminFromCode, true);
			view.SetReadonly(ControlsDictionary.AdminFromName, true);
			view.SetReadonly(ControlsDictionary.StnFromRWSMGSCode, true);
			view.SetReadonly(ControlsDictionary.StnFromRWSMGSName, true);
			view.SetReadonly(ControlsDictionary.StnToRWSMGSName, true);
			// Both e-order buttons start disabled.
			view.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, false);
			view.SetEnabled(ControlsDictionary.EOrderDeleteLoadNumberBtn, false);
			view.SetReadonly(ControlsDictionary.CargoEtsngInfoName, true);
			view.SetReadonly(ControlsDictionary.CargoGnvInfoName, true);
			view.SetReadonly(ControlsDictionary.CargoNhmInfoName, true);
			view.SetReadonly(ControlsDictionary.PackInfoName, true);
			view.SetReadonly(ControlsDictionary.DepartureCountryName, true);
			view.SetReadonly(ControlsDictionary.DestinationCountryName, true);
			// This repeats the earlier read-only calls for the two country codes; it comes after
			// their `InitTextBox` calls.
			view.SetReadonly(ControlsDictionary.DestinationCountryCode, true);
			view.SetReadonly(ControlsDictionary.DepartureCountryCode, true);
			view.SetReadonly(ControlsDictionary.ArrivalCountryCode, true);
			view.SetReadonly(ControlsDictionary.ArrivalCountryName, true);
			view.SetReadonly(ControlsDictionary.ReDepartureName, true);
			view.SetReadonly(ControlsDictionary.ArrivalPlaceName, true);
			view.SetReadonly(ControlsDictionary.ArrivalPlaceToRWSMGSName, true);
			view.SetReadonly(ControlsDictionary.CustomsRegistrationName, true);
			view.SetReadonly(ControlsDictionary.ReDepartureAdminName, true);
			view.SetReadonly(ControlsDictionary.ArrivalPlaceAdminName, true);
			view.SetReadonly(ControlsDictionary.CustomsRegistrationAdminName, true);
			// `NearBoardsStation` is bound through `SelectionChanged` and the auto-fill flag
			// through `FlagChanged`; these are the only uses of those two events here.
			view.SelectionChanged += Bind.ToControl(ControlsDictionary.NearBoardsStation, SetVisibleAutoFillCarrierGeneralTable, true);
			view.FlagChanged += Bind.ToControl(ControlsDictionary.CarrierGeneralViewerAutoFill, HandlerFlagChangedAutoFillCarrierGeneralTable, true);
			// The PSTD number is handled on focus loss, not on every edit.
			view.LostFocus += Bind.ToControl(ControlsDictionary.PSTDNumber, HandlerPSTDLostFocus, true);
			// Returns the same view that was passed in, now filled and wired.
			return view;
		}
	}
}
