/*
 * Drives a modal document search dialog, moving a DocumentSearchDetails filter into the view and,
 * on OK, back out of it. Ask builds the combo box item lists in InitView, restores the filter in
 * FillViewWithSearchSettings, subscribes the view events in CaptureView, shows the dialog, and on
 * OK copies the controls back into the same details object before ReleaseView. The item lists kept
 * in instance fields let the fill step find the combo entry whose value matches a stored object.
 * Lost-focus handlers fill a name from a typed code using the profile storages or the own sender's
 * transport contracts. The "Select" handlers open picker dialogs seeded with the current field
 * values. The two status date pickers are shared by several operations, and the operation chosen
 * decides which pair of filter fields they read from and write to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Controller.Register.Base;

namespace ZalleDor.Controller.Register
{
	/// <summary>
	/// Контроллер диалога поиска документов.
	/// </summary>
	public class DocumentSearchController :
		BaseSearch<IDocumentSearchView>
	{
		#region Public

		/// <summary>
		/// Конструктор.
		/// </summary>
		/// <param name="parent">Родитель.</param>
		/// <param name="etsngPicker">Помощник этсНГ.</param>
		/// <param name="stationPicker">Помощник станций.</param>
		/// <param name="rwClientPicker">Помощник РВ</param>
		/// <param name="payerPicker">Помощник Плательщика</param>
		public DocumentSearchController(IController parent,
			IEtsngPickerProvider etsngPicker,
			INsiPickerProvider<StationBriefInfo> stationPicker,
			IRwClientPickerProvider rwClientPicker,
			IPayerPickerProvider payerPicker)
			: base(parent)
		{
			// Keeps the profile settings object so ResetFilter can replace the stored search
			// filter in it.
			Settings = Profile.Settings;

			// The view is created once per controller and reused by every Ask call, so event
			// handlers have to be detached after each dialog.
			View = ViewManager.DocumentSearchView();
			_EtsngPicker = etsngPicker;
			_StationPicker = stationPicker;
			_RwClientPicker = rwClientPicker;
			_PayerPicker = payerPicker;
		}
		
		/// <summary>
		/// Сбросить данные поиска.
		/// </summary>
        public override void ResetFilter()
        {
            // Replaces the stored filter with a fresh DocumentSearchDetails, so the next search
            // starts from default values instead of the last saved filter.
            Settings.SenderRegisterSearchInfo = new DocumentSearchDetails();
        }

		/// <summary>
		/// Показ диалога поиска.
		/// </summary>
		/// <param name="searchInfo">Данные поиска.</param>
		/// <returns>Флаг нажатия кнопки OK.</returns>
		public ZalleDor.UI.Interface.ModalResult Ask(
			IEnumerable<DocumentStateInfo> allowedStates, 
			IEnumerable<DocumentStateInfo> allowedOperations, 
			IEnumerable<BlankInfo> allowedBlanks, 
			IEnumerable<LSKindInfo> allowedCategories, 
			DocumentSearchDetails searchInfo, 
			IEnumerable<FiniteDomainsBriefInfo> allowedWagonOwnerTypes)
		{
			// InitView must run before FillViewWithSearchSettings, because the fill step looks up
			// matching entries in the item lists that InitView stores in fields.
			InitView(allowedStates, allowedOperations, allowedBlanks, 
				allowedCategories, allowedWagonOwnerTypes);
			FillViewWithSearchSettings(searchInfo);

			// обработчик сброса фильтра
            ViewEvent resetHandler = x =>
            {
                // The reset button rebuilds the item lists from the same allowed sets, then fills
                // the form from an empty filter; the caller's searchInfo is not changed until OK.
                InitView(allowedStates, allowedOperations, allowedBlanks,
                    allowedCategories, allowedWagonOwnerTypes);
				// An empty DocumentSearchDetails has null state, operation, blank and category, so
				// every combo falls to its empty choice and the status pickers become read-only.
				FillViewWithSearchSettings(new DocumentSearchDetails());
            };

			// Handlers are attached only for the time the modal dialog is open, and ReleaseView
			// detaches them on both the OK and Cancel paths.
			CaptureView(View);
			// The reset handler is a closure over this call's allowed sets, so it is added and
			// removed per call rather than inside CaptureView.
			View.ResetToDefault += resetHandler;

			// ShowModal blocks until the dialog closes, and any result other than OK is treated as
			// a cancel.
			if(View.ShowModal() == UI.Interface.ModalResult.OK)
			{
				// Writes the form into the caller's object in place, which is why the OK result
				// alone tells the caller that searchInfo has changed.
				FillDocumentSearchDetailsFromView(searchInfo);
				// The form is read before ReleaseView, because ReleaseView saves the form layout
				// into the profile.
				ReleaseView(View);
				View.ResetToDefault -= resetHandler;
				return UI.Interface.ModalResult.OK;
			}
			else
			{
				// On cancel, searchInfo keeps the values it had before the dialog opened.
				ReleaseView(View);
				View.ResetToDefault -= resetHandler;
				return UI.Interface.ModalResult.Cancel;
			}
		} 

		#endregion

		#region Private

		/// <summary>
		/// настройки.
		/// </summary>
		private Profile.Settings Settings
		{
			get;
			set;
		}
        
		/// <summary>
		/// Поддерживаемые категории (по бланкам).
		/// </summary>
		private static readonly Dictionary<string, IEnumerable<Cons<string, object>>>
			SupportedCategories = InitSupportedCategories();

		/// <summary>
		/// Picker dialogs injected through the constructor; each is used only by the matching
		/// Select handler below.
		/// </summary>
		readonly INsiPickerProvider<StationBriefInfo> _StationPicker;
		readonly IEtsngPickerProvider _EtsngPicker;
		private readonly IRwClientPickerProvider _RwClientPicker;
		private readonly IPayerPickerProvider _PayerPicker;
		#region Контролы

		/// <summary>
		/// Контрол выбора документа.
		/// </summary>
		private static readonly ControlId DocumentStateSelector =
			ControlId.Intern("ID_DOCUMENT_STATE");

		/// <summary>
		/// Combo box of document operations; its current item decides whether the status period
		/// pickers are editable and which filter fields they map to.
		/// </summary>
		private static readonly ControlId DocumentOperation =
			ControlId.Intern("ID_OPERATION");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId StatusFromDate =
			ControlId.Intern("ID_STATUS_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId StatusToDate =
			ControlId.Intern("ID_STATUS_TO");

		/// <summary>
		/// Контрол выбра типа бланка.
		/// </summary>
		private static readonly ControlId BlankKindSelector =
			ControlId.Intern("ID_BLANK_KIND");

		/// <summary>
		/// Контрол вывора вида перевозки.
		/// </summary>
		private static readonly ControlId TransKindSelector =
			ControlId.Intern("ID_TRANS_CATEGORY");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId CreateFromDate =
			ControlId.Intern("ID_CREATED_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId CreateToDate =
			ControlId.Intern("ID_CREATED_TO");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId PlanLoadFrom =
			ControlId.Intern("ID_PLAN_LOAD_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId PlanLoadTo =
			ControlId.Intern("ID_PLAN_LOAD_TO");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId AcceptedFrom =
			ControlId.Intern("ID_ACCEPTED_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId AcceptedTo =
			ControlId.Intern("ID_ACCEPTED_TO");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId ArrivalFrom =
			ControlId.Intern("ID_ARRIVAL_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId ArrivalTo =
			ControlId.Intern("ID_ARRIVAL_TO");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId UncreditiedFrom =
			ControlId.Intern("ID_UNCREDITED_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId UncreditiedTo =
			ControlId.Intern("ID_UNCREDITED_TO");

		/// <summary>
		/// Контрол поиска по дате
		/// </summary>
		private static readonly ControlId ReadressedFrom =
			ControlId.Intern("ID_READDERSSED_FROM");

		/// <summary>
		/// Контрол поиска по дате.
		/// </summary>
		private static readonly ControlId ReadressedTo =
			ControlId.Intern("ID_READDERSSED_TO");

		/// <summary>
		/// Наименование документа.
		/// </summary>
		private static readonly ControlId DocumentName =
			ControlId.Intern("ID_DOCUMENT_NAME");

		/// <summary>
		/// Номер бланка.
		/// </summary>
		private static readonly ControlId DocumentNumber =
			ControlId.Intern("ID_DOCUMENT_NUMBER");

		/// <summary>
		/// Номер плана погрузки.
		/// </summary>
		private static readonly ControlId LoadPlanNumber =
			ControlId.Intern("ID_LOAD_PLAN_NUMBER");

		/// <summary>
		/// Контрол выбра станции отправления.
		/// </summary>
		private static readonly ControlId StnFromCode =
			ControlId.Intern("ID_STN_FROM_CODE");

		/// <summary>
		/// Контрол выбра станции отправления.
		/// </summary>
		private static readonly ControlId StnFromName =
			ControlId.Intern("ID_STN_FROM_NAME");

		/// <summary>
		/// Кнопка выбра станции отправления.
		/// </summary>
		private static readonly ControlId StnFromBtn =
			ControlId.Intern("ID_STN_FROM_BTN");

		/// <summary>
		/// Контрол выбра станции назначения.
		/// </summary>
		private static readonly ControlId StnToCode =
			ControlId.Intern("ID_STN_TO_CODE");

		/// <summary>
		/// Контрол выбра станции назначения.
		/// </summary>
		private static readonly ControlId StnToName =
			ControlId.Intern("ID_STN_TO_NAME");

		/// <summary>
		/// Кнопка выбра станции назначения.
		/// </summary>
		private static readonly ControlId StnToBtn =
			ControlId.Intern("ID_STN_TO_BTN");

		/// <summary>
		/// Контрол выбра получателя.
		/// </summary>
		private static readonly ControlId ReceiverCode =
			ControlId.Intern("ID_RECEIVER_CODE");

		/// <summary>
		/// Контрол выбра получателя.
		/// </summary>
		private static readonly ControlId ReceiverName =
			ControlId.Intern("ID_RECEIVER_NAME");

		/// <summary>
		/// Контрол выбра получателя.
		/// </summary>
		private static readonly ControlId ReceiverEDRPOU =
			ControlId.Intern("ID_RECEIVER_EDRPOU");

		/// <summary>
		/// Контрол выбра получателя.
		/// </summary>
		private static readonly ControlId ReceiverNumberBranch =
			ControlId.Intern("ID_RECEIVER_NUMBER_BRANCH");

		/// <summary>
		/// Free-text field of up to 30 characters, copied to and from NumberDocSenderRecipient
		/// without any lookup.
		/// </summary>
		private static readonly ControlId NumberDocSenderRecipient =
			ControlId.Intern("ID_NUMBER_DOC_SENDER_RECIPIENT");

		/// <summary>
		/// Кнопка выбра получателя.
		/// </summary>
		private static readonly ControlId ReceiverBtn =
			ControlId.Intern("ID_RECEIVER_BTN");

		/// <summary>
		/// Контрол выбра плательщика.
		/// </summary>
		private static readonly ControlId PayerCode =
			ControlId.Intern("ID_PAYER_CODE");

		/// <summary>
		/// Контрол выбра плательщика.
		/// </summary>
		private static readonly ControlId PayerName =
			ControlId.Intern("ID_PAYER_NAME");

		/// <summary>
		/// Кнопка выбра плательщика.
		/// </summary>
		private static readonly ControlId PayerBtn =
			ControlId.Intern("ID_PAYER_BTN");

		/// <summary>
		/// Контрол выбра отправителя.
		/// </summary>
		private static readonly ControlId SenderCode =
			ControlId.Intern("ID_SENDER_CODE");

		/// <summary>
		/// Контрол выбра отправителя.
		/// </summary>
		private static readonly ControlId SenderName =
			ControlId.Intern("ID_SENDER_NAME");

		/// <summary>
		/// Контрол выбра отправителя.
		/// </summary>
		private static readonly ControlId SenderEDRPOU =
			ControlId.Intern("ID_SENDER_EDRPOU");

		/// <summary>
		/// Контрол выбра отправителя.
		/// </summary>
		private static readonly ControlId SenderNumberBranch =
			ControlId.Intern("ID_SENDER_NUMBER_BRANCH");

		/// <summary>
		/// Кнопка выбра отправителя.
		/// </summary>
		private static readonly ControlId SenderBtn =
			ControlId.Intern("ID_SENDER_BTN");

		/// <summary>
		/// Контрол выбра этсНГ.
		/// </summary>
		private static readonly ControlId CargoEtnsgCode =
			ControlId.Intern("ID_CARGO_ETSNG_CODE");

		/// <summary>
		/// Контрол выбра этсНГ.
		/// </summary>
		private static readonly ControlId CargoEtnsgName =
			ControlId.Intern("ID_CARGO_ETSNG_NAME");

		/// <summary>
		/// Кнопка выбра груза.
		/// </summary>
		private static readonly ControlId CargoEtnsgBtn =
			ControlId.Intern("ID_CARGO_ETSNG_BTN");

		/// <summary>
		/// Контрол ответственный со стороны отправителя.
		/// </summary>
		private static readonly ControlId ResponsiblePerson =
			ControlId.Intern("ID_RESPONSIBLE_PERSON");

		/// <summary>
		/// Контрол номера вагона.
		/// </summary>
		private static readonly ControlId CarriageNumber =
			ControlId.Intern("ID_WAGON_NUMBER");

		///<summary> Контрол номера контейнера.</summary>
		private static readonly ControlId ContainerNumber =
			ControlId.Intern("ID_CONTAINER_NUMBER");

		///<summary> Контрол типа собственника. </summary>
		private static readonly ControlId WagonOwner =
			ControlId.Intern("ID_WAGON_OWNER");

		/// <summary>
		/// Контрол исключения груза.
		/// </summary>
		private static readonly ControlId CargoEtnsgExclude =
			ControlId.Intern("ID_CARGO_ETSNG_EXCLUDE");

		/// <summary>
		/// Check box copied directly into ShowDeletedDocuments.
		/// </summary>
		private static readonly ControlId ShowDeletedDocuments =
			ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");

		/// <summary>
		/// Combo box of wagon owner types, whose items show the Meaning text.
		/// </summary>
		private static readonly ControlId WagonOwnerType =
			ControlId.Intern("ID_WAGON_OWNER_TYPE");

		#endregion Контролы

		#region Обработчики

		#region Ленивые инициализаторы

		/// <summary>
		/// Инициатор для выбора типа перевозки.
		/// </summary>
		IEnumerable<Cons<string, object>> transInitor;
		/// <summary>
		/// Инициатор для выбора типа документа.
		/// </summary>
		private IEnumerable<Cons<string, object>> stateInitor;
        /// <summary>
        /// Инициатор для выбора операции документа.
        /// </summary>
        private IEnumerable<Cons<string, object>> operationsInitor;
        /// <summary>
		/// Инициатор для выбора бланка.
		/// </summary>
		private IEnumerable<Cons<string, object>> blankInitor;

		/// <summary>
		/// Типы собственников.
		/// </summary>
		private IEnumerable<Cons<string, object>> wagonOwnerTypes;
		#endregion

		/// <summary>
		/// Инициализация GUI.
		/// </summary>
		private void InitView(IEnumerable<DocumentStateInfo> allowedStates,
			IEnumerable<DocumentStateInfo> allowedOperations, 
			IEnumerable<BlankInfo> allowedBlanks, 
			IEnumerable<LSKindInfo> allowedCategories,
			IEnumerable<FiniteDomainsBriefInfo> allowedWagonOwnerTypes)
		{
			// Loads the saved layout for this form; ReleaseView saves it back to the same profile
			// entry.
			View.LoadSettings(Profile.Settings.UI.DocumentSearchForm);
			
			// Clears the state selector text before its item list is replaced.
			View.SetString(DocumentStateSelector, "");
			// These are deferred LINQ queries over the caller's sequences, so every later
			// FirstOrDefault lookup enumerates the allowed sets again.
			stateInitor =
				allowedStates.Select(x => Cons.Make(x.Name, x as object));
			View.InitComboBox(DocumentStateSelector, stateInitor, false);

			// A leading entry with an empty caption and a null value stands for "no operation";
			// choosing it makes GetSelectedOperation return null, and the real operations follow
			// in order of Code.
			operationsInitor = new[] { Cons.Make("", null as object) }
				.Union(allowedOperations.OrderBy(x => x.Code)
				.Select(x => Cons.Make(x.Name, x as object)));
            View.InitComboBox(DocumentOperation, operationsInitor, false);
  
			// Blanks, categories and owner types get the same leading empty entry, while the state
			// list gets none because it supports a multiple choice, where "nothing selected" means
			// an empty selection.
			blankInitor =
				new[] {Cons.Make("", null as object)}.Union(
					allowedBlanks.Select(x => Cons.Make(x.Name, x as object)));
			View.InitComboBox(BlankKindSelector, blankInitor);

			transInitor =
				new[] { Cons.Make("", null as object) }.Union(
					allowedCategories.Select(x => Cons.Make(x.Name, x as object)));
			View.InitComboBox(TransKindSelector, transInitor);

			wagonOwnerTypes =
				new[] { Cons.Make("", null as object) }.Union(
					allowedWagonOwnerTypes.Select(x => Cons.Make(x.Meaning, x as object)));
			View.InitComboBox(WagonOwnerType, wagonOwnerTypes);

			// The code and number fields are set up as text boxes with a length argument and a
			// flag; the EDRPOU and branch fields use the integer-only box instead.
			View.InitTextBox(DocumentNumber, 8, true);
			View.InitTextBox(LoadPlanNumber, 4, true);
			View.InitTextBox(StnFromCode, 6, true);
			View.InitTextBox(StnToCode, 6, true);
			View.InitTextBox(ReceiverCode, 4, true);
			View.InitIntNumberTextBox(SenderEDRPOU, 15);
			View.InitIntNumberTextBox(SenderNumberBranch, 3);
			View.InitIntNumberTextBox(ReceiverEDRPOU, 15);
			View.InitIntNumberTextBox(ReceiverNumberBranch, 3);
			View.InitTextBox(PayerCode, 7, true);
			View.InitTextBox(CargoEtnsgCode, 6, true);
			View.InitTextBox(CarriageNumber, 12, true);
			View.InitTextBox(NumberDocSenderRecipient, 30, false);
		}

		/// <summary>
		/// Передать на форму настройки фильтрации.
		/// </summary>
		/// <param name="info">Данные фильтра.</param>
		private void FillViewWithSearchSettings(DocumentSearchDetails info)
		{
			// Each stored object is matched to a combo entry by a key: Identifier for state and
			// operation, Code for blank and category, Meaning for the owner type.
			View.SetString(DocumentName, info.DocumentName);
            // A state with a null Identifier is treated like no state, and the selector is
            // cleared.
            if (info.DocumentStateInfo!=null && info.DocumentStateInfo.Identifier != null)
            {
                // Code "99" marks the combined state that GetSelectedDocumentStateInfo builds from
                // a multiple choice, whose Identifier holds the chosen identifiers joined by ';'.
                if (info.DocumentStateInfo.Code == "99")
                {
                    // Example: an Identifier "A;B" is passed to SetChoice as the two strings "A"
                    // and "B".
                    View.SetChoice(DocumentStateSelector, info.DocumentStateInfo.Identifier.Split(';'));
                }
                else
                View.SetChoice(DocumentStateSelector, stateInitor.FirstOrDefault(
                        x => x.Value != null && (x.Value as DocumentStateInfo).Identifier == // фильтруем стандартные выборки
                         info.DocumentStateInfo.Identifier).Value);
            }
            else
            {
                View.SetChoice(DocumentStateSelector, null);
            }

            if (info.Operation != null && info.Operation.Identifier != null)
            {
                // When no operation is stored, the operation combo is not set here and keeps
                // whatever InitView left selected.
                View.SetChoice(DocumentOperation, operationsInitor.FirstOrDefault(
                 x => x.Value != null && (x.Value as DocumentStateInfo).Identifier == // фильтруем стандартные выборки
                  info.Operation.Identifier).Value);
            }

            if (info.BlankInfo != null && info.BlankInfo.Code != null)
            {
                // A stored blank code "96" is rewritten to "97" on the passed object before
                // matching, so the entry with code "97" is selected, and the change stays in the
                // caller's details.
                if (info.BlankInfo.Code == "96")
                {
                    info.BlankInfo.Code = "97";
                }

                View.SetChoice(BlankKindSelector, blankInitor.FirstOrDefault(
                        x => x.Value != null && (x.Value as BlankInfo).Code == // фильтруем стандартные выборки
                         info.BlankInfo.Code).Value);
            }
            else View.SetChoice(BlankKindSelector, null);

            // Only the Meaning string of the owner type is stored, so the entry is found again by
            // comparing Meaning.
            if (info.WagonOwnerType != null)
            {
                object wagonOwnerTypes = this.wagonOwnerTypes.FirstOrDefault(
                    x => x.Value != null && (x.Value as FiniteDomainsBriefInfo).Meaning == info.WagonOwnerType).Value;
                View.SetChoice(WagonOwnerType, wagonOwnerTypes);
            }
            else View.SetChoice(WagonOwnerType, null);

            // A category with a null Code counts as no category.
            if (info.LSKindInfo != null && info.LSKindInfo.Code != null)
            {
                View.SetChoice(TransKindSelector, transInitor.FirstOrDefault(
                        x => x.Value != null && (x.Value as LSKindInfo).Code == // фильтруем стандартные выборки
                         info.LSKindInfo.Code).Value);
            }
            else View.SetChoice(TransKindSelector, null);

			// Rebuilds the category list for the blank just restored and selects the stored
			// category again; a category not allowed for that blank falls back to the first entry,
			// the empty one.
			HandlerBlankKindSelectorLostFocus(TransKindSelector);
			// The status pickers are filled from the pair of fields that belong to the stored
			// operation, which mirrors the write-back branches in
			// FillDocumentSearchDetailsFromView.
			if (info.Operation != null && info.Operation.Identifier != null)
            {
                DateTime? minVal = null;
                DateTime? maxVal = null;

                // Example: for "Accepted" the pickers show CargoAcceptDateStart and
                // CargoAcceptDateEnd, each turned into a date by ToDateOrNull, with a null string
                // giving a null date.
                switch (info.Operation.Identifier)
                {
                    //Отказано        
                    case "Uncredited":
                        minVal = info.UncrediationDateStart?.ToDateOrNull();
                        maxVal = info.UncrediationDateEnd?.ToDateOrNull();
                        break;
                    //Принят  
                    case "Accepted":
                        minVal = info.CargoAcceptDateStart?.ToDateOrNull();
                        maxVal = info.CargoAcceptDateEnd?.ToDateOrNull();
                        break;
                    //Приём
                    case "RecDraft":
                    case "RecSendingStateName":
                    case "RecReclaimingStateName":
                    case "RecievedStateName": 
                        minVal = info.DeliverDateTimeStart?.ToDateOrNull();
                        maxVal = info.DeliverDateTimeEnd?.ToDateOrNull();
                        break;
					case "IncorrectDraftSync":
					case "CorrectDraftSync":
					case "DeletedNotSync":
					case "Revoking":
					case "Registering":
						minVal = info.RegistrationDateStart?.ToDateOrNull();
						maxVal = info.RegistrationDateEnd?.ToDateOrNull();
						break;
					// Any other operation has no restorable period here, so both pickers are made
					// read-only and minVal and maxVal stay null.
					default:
						View.SetReadonly(StatusFromDate, true);
						View.SetReadonly(StatusToDate, true);
						break;
                }
				// Runs for every branch, so in the default case the pickers are cleared as well.
				View.SetDateTimePicker(StatusFromDate, minVal);
				View.SetDateTimePicker(StatusToDate, maxVal);
            }
            else
            {
				// With no operation, the pickers are cleared and locked, the same state
				// SetEnabledPeriodStatus(false) produces.
				View.SetDateTimePicker(StatusFromDate, null);
				View.SetDateTimePicker(StatusToDate, null);
				View.SetReadonly(StatusFromDate, true);
				View.SetReadonly(StatusToDate, true);
            }
			// Both ends of the planned loading period are restored here, and both are written back
			// when the dialog closes.
			View.SetDateTimePicker(PlanLoadFrom, info.PlanLoadDateStart?.ToDateOrNull());
			View.SetDateTimePicker(PlanLoadTo, info.PlanLoadDateEnd?.ToDateOrNull());

			// Plain text fields are copied as stored; null values are passed to SetString as they
			// are.
			View.SetString(CarriageNumber, info.CarriageNumber);
			View.SetString(ContainerNumber, info.ContainerNumber);

			View.SetString(ResponsiblePerson, info.User);

			View.SetString(WagonOwner, info.WagonOwner);

			View.SetString(SenderEDRPOU, info.SenderEDRPOU);
			View.SetString(SenderNumberBranch, info.SenderNumberBranch);			
			View.SetString(ReceiverEDRPOU, info.RecipientEDRPOU);
			View.SetString(ReceiverNumberBranch, info.RecipientNumberBranch);

			View.SetString(NumberDocSenderRecipient, info.NumberDocSenderRecipient);
			View.SetString(DocumentNumber, info.DocumentNumber);
			View.SetString(LoadPlanNumber, info.PlanNumber);

			// Maybe reads the property only when the object is present, so a missing station,
			// client or cargo leaves both of its fields empty.
			View.SetString(StnFromCode,
				info.StartStation.Maybe(x => x.EsrCode));
			View.SetString(StnFromName, 
				info.StartStation.Maybe(x => x.Name));
			View.SetString(StnToCode, 
				info.EndStation.Maybe(x => x.EsrCode));
			View.SetString(StnToName, 
				info.EndStation.Maybe(x => x.Name));

			View.SetString(ReceiverCode,
				info.Recipient.Maybe(x => x.Code));
			View.SetString(ReceiverName,
				info.Recipient.Maybe(x => x.Name));

			View.SetString(PayerCode,
				info.Payer.Maybe(x => x.PayerCode));
			View.SetString(PayerName,
				info.Payer.Maybe(x => x.Name));

			View.SetString(SenderCode,
				info.Sender.Maybe(x => x.Code));
			View.SetString(SenderName,
				info.Sender.Maybe(x => x.Name));

			View.SetString(CargoEtnsgCode,
				info.EtsngInfo.Maybe(x => x.Code));
			View.SetString(CargoEtnsgName, 
				info.EtsngInfo.Maybe(x => x.Name));
			// The exclude flag is restored as stored; FillDocumentSearchDetailsFromView forces it
			// to false when no cargo is given.
			View.SetFlag(CargoEtnsgExclude, info.EtsngExclude);

			View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);
		}

		/// <summary>
		/// поиск необходимого значения в договорах перевозки.
		/// </summary>
		string FindRecieverCodeInTransportContracts(string recieverCode)
		{
			// Fallback lookup on the own sender: if any of its contracts lists the code among
			// SenderCodeInfos, the sender's own name is returned, otherwise an empty string.
			var sender = Profile.SenderStorage.GetSelf();
			// A sender with no contracts yields an empty string, and the callers then leave the
			// name field unchanged.
			if (sender.TransportContracts == null)
				return String.Empty;
			foreach (var contract in sender.TransportContracts)
				for (int i = 0; i < contract.SenderCodeInfos.Length; i++)
					if (contract.SenderCodeInfos[i].Code == recieverCode)
						return sender.Name;
			return string.Empty;
		}

		/// <summary>
		/// поиск необходимого значения в договорах перевозки.
		/// </summary>
		string FindPayerCodeInTransportContracts(string payerCode)
		{
			// Same fallback as above, but it matches PayerCode in each contract's PayerCodeInfos.
			var sender = Profile.SenderStorage.GetSelf();
			if (sender.TransportContracts == null)
				return String.Empty;

			foreach (var contract in sender.TransportContracts)
				for (int i = 0; i < contract.PayerCodeInfos.Length; i++)
					if (contract.PayerCodeInfos[i].PayerCode == payerCode)
						return sender.Name;
			return string.Empty;
		}

		/// <summary>
		/// Сброс фильтра дат
		/// </summary>
		public void clearDataStatus(DocumentSearchDetails info)
		{
			// Resets the four operation-specific status periods; the planned loading and
			// readdressing periods are not touched, because they have their own pickers.
			info.RegistrationDateStart = null;
			info.RegistrationDateEnd = null;
			info.CargoAcceptDateStart = null;
			info.CargoAcceptDateEnd = null;
			info.DeliverDateTimeStart = null;
			info.DeliverDateTimeEnd = null;
			info.UncrediationDateStart = null;
			info.UncrediationDateEnd = null;
		}

		/// <summary>
		/// Записать данные из формы в структуру для поиска.
		/// </summary>
		/// <param name="info">Данные поиска.</param>
		private void FillDocumentSearchDetailsFromView(DocumentSearchDetails info)
		{
			// Clearing first means that, after the write-back, at most one status period holds
			// values, the one tied to the current operation, and dates left from an earlier
			// operation are dropped.
			clearDataStatus(info);
			info.DocumentName = View.String(DocumentName);
			// A multiple state choice comes back as one combined DocumentStateInfo with code "99",
			// which FillViewWithSearchSettings can split again.
			info.DocumentStateInfo = GetSelectedDocumentStateInfo();
            info.Operation = GetSelectedOperation();
			info.BlankInfo = View.Choice(BlankKindSelector) as BlankInfo;
			info.LSKindInfo = View.Choice(TransKindSelector) as LSKindInfo;
			// The same two status pickers feed a different pair of fields depending on the
			// operation; each branch clears again and writes only its own pair.
			if (info.Operation != null && (info.Operation.Identifier == "IncorrectDraftSync"
					|| info.Operation.Identifier == "CorrectDraftSync"
					|| info.Operation.Identifier == "DeletedNotSync"
					|| info.Operation.Identifier == "Revoking"
					|| info.Operation.Identifier == "Registering"
					|| info.Operation.Identifier == "Registered"))
			{
				clearDataStatus(info);
				info.RegistrationDateStart = MinToday(GetDate(StatusFromDate)).ToDateTimeStr();
				info.RegistrationDateEnd = MaxToday(GetDate(StatusToDate)).ToDateTimeStr();
			}
			// The planned loading period is written whatever operation is chosen.
			info.PlanLoadDateStart = MinToday(GetDate(PlanLoadFrom)).ToDateTimeStr();
			info.PlanLoadDateEnd = MaxToday(GetDate(PlanLoadTo)).ToDateTimeStr();
			if (info.Operation != null && info.Operation.Identifier == "Accepted")
			{
				clearDataStatus(info);
				info.CargoAcceptDateStart = MinToday(GetDate(StatusFromDate)).ToDateTimeStr();
				info.CargoAcceptDateEnd = MaxToday(GetDate(StatusToDate)).ToDateTimeStr();
			}
			if (info.Operation != null && (info.Operation.Identifier == "RecDraft" || 
								info.Operation.Identifier == "RecSendingStateName" || 
								info.Operation.Identifier == "RecReclaimingStateName" ||
								info.Operation.Identifier == "RecievedStateName" ||
								info.Operation.Identifier == "Delivered"))
			{
				clearDataStatus(info);
				info.DeliverDateTimeStart = MinToday(GetDate(StatusFromDate)).ToDateTimeStr();
				info.DeliverDateTimeEnd = MaxToday(GetDate(StatusToDate)).ToDateTimeStr();
			}

			if (info.Operation != null && info.Operation.Identifier == "Uncredited")
			{
				clearDataStatus(info);
				info.UncrediationDateStart = MinToday(GetDate(StatusFromDate)).ToDateTimeStr();
				info.UncrediationDateEnd = MaxToday(GetDate(StatusToDate)).ToDateTimeStr();
			}

			// The readdressing period is read from its own pickers on every OK.
			info.ReaddressationDateTimeStart = MinToday(GetDate(ReadressedFrom)).ToDateTimeStr();
			info.ReaddressationDateTimeEnd = MaxToday(GetDate(ReadressedTo)).ToDateTimeStr();			

			info.DocumentNumber = View.String(DocumentNumber);
			info.NumberDocSenderRecipient = View.String(NumberDocSenderRecipient);
 			info.PlanNumber = View.String(LoadPlanNumber);

			// Station, client and cargo objects are always created, even when their fields are
			// empty, so after OK these properties are never null.
			info.StartStation = new Station
			{
				EsrCode = View.String(StnFromCode),
				Name = View.String(StnFromName)
			};
			info.EndStation = new Station
			{
				EsrCode = View.String(StnToCode),
				Name = View.String(StnToName)
			};

			info.Recipient = new DbClientInfo
			{
				Code = View.String(ReceiverCode),
				Name = View.String(ReceiverName)
			};
			info.RecipientEDRPOU = View.String(ReceiverEDRPOU);
			info.RecipientNumberBranch = View.String(ReceiverNumberBranch);

			info.Payer = new DbClientInfo
			{
				PayerCode = View.String(PayerCode),
				Name = View.String(PayerName)
			};
			info.Sender = new DbClientInfo
			{
				Code = View.String(SenderCode),
				Name = View.String(SenderName)
			};
			info.SenderEDRPOU = View.String(SenderEDRPOU);
			info.SenderNumberBranch = View.String(SenderNumberBranch);

			info.EtsngInfo = new EtsngInfo
			{
				Code = View.String(CargoEtnsgCode),
				Name = View.String(CargoEtnsgName)
			};
			// Example: with an empty code and an empty name the concatenation is empty, so
			// EtsngExclude becomes false whatever the check box shows.
			info.EtsngExclude = (string.IsNullOrEmpty(info.EtsngInfo.Code +
					info.EtsngInfo.Name)) ? false : View.Flag(CargoEtnsgExclude);

			info.CarriageNumber = View.String(CarriageNumber);
			info.WagonOwner = View.String(WagonOwner);
			// Stores only the Meaning of the chosen owner type, or null when the empty entry is
			// chosen.
			info.WagonOwnerType = (View.Choice(WagonOwnerType) == null) ? null :
				(View.Choice(WagonOwnerType) as FiniteDomainsBriefInfo).Meaning;
			info.ContainerNumber = View.String(ContainerNumber);
			info.User = View.String(ResponsiblePerson);

			info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);
		}

        /// <summary>
        /// Returns null when the empty leading entry is chosen, because its value is null.
        /// </summary>
        private DocumentStateInfo GetSelectedOperation()
        {
            var operationINfo = View.Choice(DocumentOperation) as DocumentStateInfo;

            return operationINfo;
        }

        /// <summary>
        /// The state selector returns a sequence of chosen items; none gives null, one gives that
        /// item, and several give one combined item with code "99".
        /// </summary>
        private DocumentStateInfo GetSelectedDocumentStateInfo()// может быть многошаговый выбор в комбобоксе
        {
            DocumentStateInfo outParam;
            // The choice is read as a sequence and each element is cast to DocumentStateInfo.
            var param = View.Choice(DocumentStateSelector) as IEnumerable<object>;
            IEnumerable<DocumentStateInfo> paramCast = param.Cast<DocumentStateInfo>();
            string group = "99";
            if (paramCast.Count()==0)
            {
                return null;
            }
            else if (paramCast.Count() == 1)
            {
                outParam = paramCast.First();
            }
            else
            {
                // Example: choosing states with identifiers "A" and "B" gives Code "99" and
                // Identifier "A;B"; Name and RussianName are joined with ';' in the same order.
                outParam = new DocumentStateInfo();
                outParam.Code = group;
                outParam.Name = String.Join(";", paramCast.Select(s => s.Name).ToArray());
                outParam.RussianName = String.Join(";", paramCast.Select(s => s.RussianName).ToArray());
                outParam.Identifier = String.Join(";", paramCast.Select(s => s.Identifier).ToArray());
            }

            return outParam;
        }

		/// <summary>
		/// Инициализация поддерживаемых транспортных категорий.
		/// </summary>
		/// <returns>поддерживаемые категории.</returns>
		private static Dictionary<string, IEnumerable<Cons<string,object>>>
			InitSupportedCategories()
		{
			// Keys are blank Identifier values, which HandlerBlankKindSelectorLostFocus uses to
			// pick a category list, and "All" is used when no blank is chosen.
			var mapResult = new Dictionary<string, IEnumerable<Cons<string, object>>>();
			// Every list starts with the empty entry with a null value, so "no category" can
			// always be selected and is the fallback choice after a rebuild.
			mapResult.Add("All",
				new[] { Cons.Make("", null as object) }.Union(ArmLSKindInfos.All
					.Map(x => Cons.Make(x.Name, x as object))));
			mapResult.Add("Gu", new[] { Cons.Make("", null as object) }
				.Union(ArmLSKindInfos.AllowedGu().Map(x => Cons.Make(x.Name, x as object))));
			mapResult.Add("Smgs", new[] { Cons.Make("", null as object) }
				.Union(ArmLSKindInfos.AllowedSmgs()
							.Map(x => Cons.Make(x.Name, x as object))));
            mapResult.Add("Smgs2015", new[] { Cons.Make("", null as object) }
                .Union(ArmLSKindInfos.AllowedSmgs2015()
                            .Map(x => Cons.Make(x.Name, x as object))));
			mapResult.Add("Cim", new[] { Cons.Make("", null as object) }
				.Union(ArmLSKindInfos.AllowedCim()
							.Map(x => Cons.Make(x.Name, x as object))));
			mapResult.Add("CimSmgs", new[] { Cons.Make("", null as object) }
				.Union(ArmLSKindInfos.AllowedCimSmgs()
							.Map(x => Cons.Make(x.Name, x as object))));
            mapResult.Add("CimSmgs2019", new[] { Cons.Make("", null as object) }
                .Union(ArmLSKindInfos.AllowedCimSmgs()
                            .Map(x => Cons.Make(x.Name, x as object))));
			return mapResult;
		}

		/// <summary>
		/// Захват представления.
		/// </summary>
		/// <param name="view">Представление.</param>
		private void CaptureView(IDocumentSearchView view)
		{
			// Picker buttons call the Select handlers, which write the picked values straight into
			// the view.
			view.SelectCargo += SelectCargoEtsng;
			view.SelectStationFrom += SelectStnFrom;
			view.SelectStationTo += SelectStnTo;
			view.SelectPayer += SelectPayer;
			view.SelectReceiver += SelectReceiver;
			view.SelectSender += SelectSender;

			// Focus on the status date pickers runs the same check as an operation change, which
			// sets read-only state from the operation; the dates are kept on focus.
			view.GotFocus += StatusFromDate.ToControl(HandlerDocumentStateLostFocus, true);
			view.GotFocus += StatusToDate.ToControl(HandlerDocumentStateLostFocus, true);
			view.LostFocus += CargoEtnsgCode.ToControl(HandlerEtnsgLostFocus);
			view.LostFocus += PayerCode.ToControl(HandlerPayerCodeLostFocus);
			view.LostFocus += ReceiverCode.ToControl(HandlerReciverCodeLostFocus);
			view.LostFocus += SenderCode.ToControl(HandlerSenderCodeLostFocus);
			view.LostFocus += StnFromCode.ToControl(HandlerStationFromLostFocus);
			view.LostFocus += StnToCode.ToControl(HandlerStationToLostFocus);
			view.LostFocus += BlankKindSelector.ToControl(HandlerBlankKindSelectorLostFocus);
			// Changing the operation calls the same handler with the operation control's id, so
			// the dates are cleared and not restored.
			view.CurrentItemChanged += DocumentOperation.ToControl(HandlerDocumentStateLostFocus, true);
		}

		/// <summary>
		/// Освобождение представления.
		/// </summary>
		/// <param name="view">Представление.</param>
		private void ReleaseView(IDocumentSearchView view)
		{
			// Detaches the handlers attached in CaptureView so that the next Ask on the same view
			// does not attach them a second time.
			view.SelectCargo -= SelectCargoEtsng;
			view.SelectStationFrom -= SelectStnFrom;
			view.SelectStationTo -= SelectStnTo;
			view.SelectPayer -= SelectPayer;
			view.SelectReceiver -= SelectReceiver;
			view.SelectSender -= SelectSender;

			view.LostFocus -= CargoEtnsgCode.ToControl(HandlerEtnsgLostFocus);
			view.LostFocus -= PayerCode.ToControl(HandlerPayerCodeLostFocus);
			view.LostFocus -= ReceiverCode.ToControl(HandlerReciverCodeLostFocus);
			view.LostFocus -= SenderCode.ToControl(HandlerSenderCodeLostFocus);
			view.LostFocus -= StnFromCode.ToControl(HandlerStationFromLostFocus);
			view.LostFocus -= StnToCode.ToControl(HandlerStationToLostFocus); 
            view.CurrentItemChanged -= DocumentOperation.ToControl(HandlerDocumentStateLostFocus, true);

			// Saves the form layout to the same profile entry that InitView loads it from.
			View.SaveSettings(Profile.Settings.UI.DocumentSearchForm);
		}


		/// <summary>
		/// Обработка выбирается получателя.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void SelectReceiver(ControlId id)
		{
			// The picker is seeded with the name and code already in the form; a null result
			// leaves the fields unchanged.
			var picked = _RwClientPicker.Ask(

				new ArmClientInfo
				{
					Name = View.String(ReceiverName),
					ReceiverInfo = new ClientReceiverInfo
					{
						Code = View.String(ReceiverCode)
					}
				});

			// A successful pick fills the code, name, EDRPOU and branch number together, keeping
			// the four fields consistent.
			if (picked != null)
			{
				View.SetString(ReceiverName, picked.Name);
				View.SetString(ReceiverCode, picked.ReceiverInfo.Code);
				View.SetString(ReceiverEDRPOU, picked.Edrpou);
                View.SetString(ReceiverNumberBranch, picked.BranchNumber);
			}
		}
		
		/// <summary>
		/// Обработка выбирается отправителя.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void SelectSender(ControlId id)
		{
			// The sender is picked with the same client picker as the receiver, and its code is
			// read from ReceiverInfo.
			var picked = _RwClientPicker.Ask(
				new ArmClientInfo								
				{
					Name = View.String(SenderName),
					ReceiverInfo = new ClientReceiverInfo
					{
						Code = View.String(SenderCode)
					}
				});

			if (picked != null)
			{
				View.SetString(SenderName, picked.Name);
				View.SetString(SenderCode, picked.ReceiverInfo.Code);
				View.SetString(SenderEDRPOU, picked.Edrpou);
                View.SetString(SenderNumberBranch, picked.BranchNumber);
			}			
		}

		/// <summary>
		/// Обработка выбирается плательщика.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void SelectPayer(ControlId id)
		{
			// Only the payer name and code are filled; there are no EDRPOU or branch fields for
			// the payer.
			var picked = _PayerPicker.Ask(
				new ArmClientInfo								
				{
					Name = View.String(PayerName),
					PayerInfo = new ClientPayerInfo
					{
						Code = View.String(PayerCode)
					}
				});

			if (picked != null)
			{
				View.SetString(PayerName, picked.Name);
				View.SetString(PayerCode, picked.PayerInfo.Code);
			}			
		}

		/// <summary>
		/// Обработка выбирается станции отправления.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void SelectStnFrom(ControlId id)
		{
			// Station pickers are seeded from the current code and name, and only a non-null pick
			// overwrites them.
			var picked = _StationPicker.Ask(
				new StationBriefInfo
					{
						Code = View.String(StnFromCode),
						Name = View.String(StnFromName)
					});

			if (picked != null)
			{
				View.SetString(StnFromCode, picked.Code);
				View.SetString(StnFromName, picked.Name);
			}
		}

		/// <summary>
		/// Обработка выбирается станции назначения.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void SelectStnTo(ControlId id)
		{
			var picked = _StationPicker.Ask(
				new StationBriefInfo
				{
					Code = View.String(StnToCode),
					Name = View.String(StnToName)
				});

            if (picked != null)
            {
                View.SetString(StnToCode, picked.Code);
                View.SetString(StnToName, picked.Name);       
            }
		}

		/// <summary>
		/// Обработка выбирается грузаы.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void SelectCargoEtsng(ControlId id)
		{
			// The cargo picker is seeded from the current code and name; the second argument is
			// passed as an empty string.
			var picked = _EtsngPicker.Ask(
				new EtsngBriefInfo
					{
						Code = View.String(CargoEtnsgCode),
						Name = View.String(CargoEtnsgName)
					}, "");

			if (picked != null)
			{
				View.SetString(CargoEtnsgCode, picked.Code);
				// The picked cargo's NameUA is shown as the name.
				View.SetString(CargoEtnsgName, picked.NameUA);
			}
		}

		/// <summary>
		/// Обработка потери фокуса контрола этсНГ.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerEtnsgLostFocus(ControlId id)
		{
			// Looks the typed cargo code up in the reference storage and writes the found name
			// into the name field.
			var etnsgStorage = Profile.NsiStorage.Etsng;
			View.SetNameByCode(CargoEtnsgCode, CargoEtnsgName, 
				etnsgStorage.LookUpEtsngName);

			// With no cargo code entered, the exclude flag is cleared so that no exclusion is left
			// without a cargo.
			if (!View.IsEntered(CargoEtnsgCode))
				View.SetFlag(CargoEtnsgExclude, false);
		}

		/// <summary>
		/// Обработка потери фокуса контрола типа бланка.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerBlankKindSelectorLostFocus(ControlId id)
		{
			// The blank is read inside the update bracket, and the current category is read before
			// InitComboBox replaces the items.
			var bi = View.Choice(BlankKindSelector) as BlankInfo;
			View.BeginUpdate();
			var selection = View.Choice(TransKindSelector) as LSKindInfo;

			// A blank Identifier that is not a key in SupportedCategories makes the dictionary
			// indexer throw KeyNotFoundException.
			var initor = (bi == null)
				? SupportedCategories["All"]
				: SupportedCategories[bi.Identifier];
			// Rebuilding the list drops the current choice, which is why the earlier selection is
			// restored by Identifier just after.
			View.InitComboBox(TransKindSelector, initor);
			// If no category was chosen, nothing is restored and the rebuilt list keeps its
			// initial selection.
			if (selection != null)
			{
				View.SetChoice(TransKindSelector, initor.FirstOrDefault(
					x => x.Value != null
						&& (x.Value as LSKindInfo).Identifier == selection.Identifier,
					initor.First()).Value);
			}
			// Closes the BeginUpdate bracket opened above, around the list rebuild and
			// reselection.
			View.EndUpdate();
		}

		/// <summary>
		/// Обработка потери фокуса контрола станций отправления. 
		/// Проверяется правильность названия станции.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerStationFromLostFocus(ControlId id)
		{
			// Fills the station name from the code typed into the departure code field.
			var stnStorage = Profile.NsiStorage.Stations;
			View.SetNameByCode(StnFromCode, StnFromName,
				stnStorage.LookUpStationName);
		}

		/// <summary>
		/// Обработка потери фокуса контрола станций назначения.
		/// Проверяется правильность названия станции.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerStationToLostFocus(ControlId id)
		{
			var stnStorage = Profile.NsiStorage.Stations;
			View.SetNameByCode(StnToCode, StnToName,
				stnStorage.LookUpStationName);
		}

        /// <summary>
        /// Called on focus of either status picker and on an operation change; it sets whether the
        /// period pickers are editable from the current operation.
        /// </summary>
        private void HandlerDocumentStateLostFocus(ControlId id)
        {
			var operation = GetSelectedOperation();
			// The dates are read before SetEnabledPeriodStatus clears them, so they can be put
			// back for focus events.
			var keptFrom = GetDate(StatusFromDate);
			var keptTo = GetDate(StatusToDate);

            // Only the operations listed below have a status period. Every operation change clears
            // both dates, even when the same operation is chosen again.
            if (operation == null)
            {
                SetEnabledPeriodStatus(false);
            }
            else
            {
                // Operations that are not listed, including the empty choice, lock and clear the
                // pickers.
                switch (operation.Identifier)
                {
                    case "Canceled":
                    case "RecievedStateName":
                    case "Uncredited":
                    case "Accepted":
                    case "RecDraft":
                    case "RecSendingStateName":
                    case "RecReclaimingStateName":
					case "IncorrectDraftSync":
					case "CorrectDraftSync":
					case "DeletedNotSync":
					case "Revoking":
					case "Registering":
						SetEnabledPeriodStatus(true);
                        break;
                    default:
                        SetEnabledPeriodStatus(false);
                        break;
                }
            }
			// Only an operation change loses the dates; for focus events the identifiers differ
			// from DocumentOperation and the kept dates are written back.
			if (id != DocumentOperation)
			{
				View.SetDateTimePicker(StatusFromDate, keptFrom);
				View.SetDateTimePicker(StatusToDate, keptTo);
			}
        }

        /// <summary>
        /// Sets both status pickers' read-only state from the flag and always clears their dates.
        /// </summary>
        private void SetEnabledPeriodStatus(bool IsEnabled)
        {
			View.SetReadonly(StatusFromDate, !IsEnabled);
			View.SetReadonly(StatusToDate, !IsEnabled);
			View.SetDateTimePicker(StatusFromDate, null);
			View.SetDateTimePicker(StatusToDate, null);
        }

		/// <summary>
		/// Обработка потери фокуса контрола плательщика. 
		/// Проверяется правильность названия плательщика.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerPayerCodeLostFocus(ControlId id)
		{
			// Looks up the payer name from the typed code: first the client storage, then the own
			// sender's contracts.
			var storage = Profile.ReceiverClientStorage;

			var code = View.String(PayerCode);
			// An empty code leaves the name as it is.
			if (string.IsNullOrEmpty(code)) return;

			var client = storage.FindByPayerCode(code);
			if (client != null)
			{
				View.SetString(PayerName, client.Name);
			}
			else
			{
				// If neither lookup finds the code, the typed name is left unchanged.
				var sender = FindPayerCodeInTransportContracts(code);
				if (!string.IsNullOrEmpty(sender))
				{
					View.SetString(PayerName, sender);
				}
			}
		}

		/// <summary>
		/// Обработка потери фокуса контрола получателя. 
		/// Проверяется правильность названия получателя.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerReciverCodeLostFocus(ControlId id)
		{
			// Same lookup as for the payer, but by receiver code, and a storage hit also fills
			// EDRPOU and branch number.
			var storage = Profile.ReceiverClientStorage;

			var code = View.String(ReceiverCode);
			if (string.IsNullOrEmpty(code)) return;

			var client = storage.FindByReceiverCode(code);
			if (client != null)
            {
                View.SetString(ReceiverName, client.Name);
                View.SetString(ReceiverEDRPOU, client.Edrpou);
                View.SetString(ReceiverNumberBranch, client.BranchNumber);
            }
			else
			{
				// The contract fallback sets only the name, so EDRPOU and branch keep their
				// previous values.
				var sender = FindRecieverCodeInTransportContracts(code);
				if (!string.IsNullOrEmpty(sender))
				{
					View.SetString(ReceiverName, sender);
				}
			}
		}

		/// <summary>
		/// Обработка потери фокуса контрола отправителя. 
		/// Проверяется правильность названия отправителя.
		/// </summary>
		/// <param name="id">Идентификатор контрола.</param>
		private void HandlerSenderCodeLostFocus(ControlId id)
		{
			// The sender code is looked up with FindByReceiverCode and the receiver-code contract
			// search, the same way as the receiver field.
			var storage = Profile.ReceiverClientStorage;

			var code = View.String(SenderCode);
			if (string.IsNullOrEmpty(code)) return;

			var client = storage.FindByReceiverCode(code);
			if (client != null)
			{
				View.SetString(SenderName, client.Name);
				View.SetString(SenderEDRPOU, client.Edrpou);
                View.SetString(SenderNumberBranch, client.BranchNumber);
			}
			else
			{
				// As for the receiver, the contract fallback fills only the sender name.
				var sender = FindRecieverCodeInTransportContracts(code);
				if (!string.IsNullOrEmpty(sender))
				{
					View.SetString(SenderName, sender);
				}
			}
		}

		#endregion Обработчики

		#endregion Private
	}
}
