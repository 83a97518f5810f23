/*
 * Runs a modal dialog for entering a consignment's dangerous-goods and insurance details, in one
 * of two modes set by the constructor flag: GU or the SMGS variant. Assigning the View property
 * hooks the dialog's events and sets up its controls, and it unhooks any previous view first. When
 * the dialog opens, every field is cleared and locked, then filled from DangerInsuranceInfo. A
 * filled UN code unlocks class and name, and a filled class unlocks the rest. Any focus loss
 * reruns validation and replaces the dialog's messages. OK copies the fields back into
 * DangerInsuranceInfo, or nulls it when the UN code is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU.Controls;

using ZalleDor.Util;
using Logic = ZalleDor.Controller.Auxillary.Logic;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Dialog
{
    internal class DangerEditModalController : BlockEditController
    {
        /// <summary>
        /// Pairs of insurer name and insurer record from the reference storage, loaded once in the
        /// constructor. They feed the insurer combo box, and on OK the chosen name is mapped back
        /// to the record's code through this array.
        /// </summary>
        private readonly Cons<string, object>[] Insurances;
        /// <summary>
        /// Packing-group choices. The first entry is empty, so the dialog can show no group. Each
        /// value equals its display text, so lookups match a stored group string against
        /// Value.ToString().
        /// </summary>
        private readonly Cons<string, object>[] PackingGroupsData;
        /// <summary>
        /// Selects the view, the validation rule set, whether a typed UN code fills the other
        /// fields from the reference book, and the wording for an attached emergency card.
        /// </summary>
        private bool IsGU;

        /// <summary>
        /// Starts with an empty handler, so raising the event never needs a null check.
        /// </summary>
        public event DelChangeNotesTable ChangedNotesTable =
            delegate (object a, object b)
            {
            };

        /// <summary>
        /// The two arrays are built before View is assigned because the View setter calls
        /// CaptureView, which loads them into combo boxes; building them later would hand null to
        /// InitComboBox. IsGU is set after View, and CaptureView does not read it.
        /// </summary>
        public DangerEditModalController(IController Parent, IPickerProvider nsiProvider, bool isGU) : base(Parent, nsiProvider)
        {
            Insurances = Profile.NsiStorage.Insurance.All().Map(x => Cons.Make(x.Name, (object)x)).ToArray();
            PackingGroupsData = new[]
                {
                    Cons.Make("", (object)""),
                    Cons.Make("I", (object)"I"),
                    Cons.Make("II", (object)"II"),
                    Cons.Make("III", (object)"III")
                };

            if (isGU)
                View = Parent.ViewManager.CurrentDangerEdit();
            else
                View = Parent.ViewManager.CurrentDangerSmgsEdit();
            IsGU = isGU;
        }

        private string _code = string.Empty;

        /// <summary>
        /// The record the dialog opens with and writes back on OK. It becomes null after OK when
        /// the UN code is empty.
        /// </summary>
        public DangerInsuranceViewModel DangerInsuranceInfo { get; set; }

        /// <summary>
        /// Control identifiers, interned from the string names of the dialog's controls; handlers
        /// are bound to single controls through these ids.
        /// </summary>
        private static readonly ControlId btnOKZPP = ControlId.Intern("ID_OK_BTN");
        private static readonly ControlId DangerBtn = ControlId.Intern("ID_DANGER_BTN");
        private static readonly ControlId FormDangerInformBtn = ControlId.Intern("FORM_INFORM_BTN");
        private static readonly ControlId InsuranceContractNumber = ControlId.Intern("ID_CARGO_INSUR_CONT");
        private static readonly ControlId EmergencyCardNumber = ControlId.Intern("ID_CARGO_CRASH_CARD");
        private static readonly ControlId DangerClass = ControlId.Intern("ID_DANGER_CLASS");
        private static readonly ControlId DangerSubClass = ControlId.Intern("ID_DANGER_SUBCLASS");
        private static readonly ControlId DangerSigns = ControlId.Intern("ID_DANGER_SIGNS");
        private static readonly ControlId DangerUNCode = ControlId.Intern("ID_CARGO_OON_ID");
        private static readonly ControlId CargoInsurDanger = ControlId.Intern("ID_CARGO_INSUR_DANGER");
        private static readonly ControlId DangerCode = ControlId.Intern("ID_DANGER_CODE");
        private static readonly ControlId DangerName = ControlId.Intern("ID_DANGER_NAME");
        private static readonly ControlId DangerInform = ControlId.Intern("ID_DANGER_INFORM");
        private static readonly ControlId InsuranceCompany = ControlId.Intern("ID_CARGO_INSUR");
        private static readonly ControlId DangerPackingGroup = ControlId.Intern("ID_DANGER_PACKING_GROUP");
        private static readonly ControlId InsuranceContractDate = ControlId.Intern("ID_CARGO_INSUR_DATE");
        private static readonly ControlId RID = ControlId.Intern("ID_CIM_RID");
        private static readonly ControlId CrashCardAdded = ControlId.Intern("ID_CARGO_CRASH_CARD_PR");

        /// <summary>
        /// Subscribed to LostFocus without a control filter, so the whole rule set reruns whenever
        /// any control loses focus. The id argument is ignored, and nothing happens while no view
        /// is attached.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (View == null)
                return;
            var logicalErrors = GetLogicalError();
            HandleLogicalErrors(logicalErrors);
        }

        /// <summary>
        /// Clears old messages first, so each run replaces the list instead of adding to it. The
        /// additions are wrapped in BeginUpdate and EndUpdate.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            View.ClearMessages();
            View.BeginUpdate();
            foreach (var item in result)
                View.AddMessage(item);

            View.EndUpdate();
        }

        /// <summary>
        /// Picks a rule list by mode and evaluates it against the view and the reference storage
        /// through Logic.Check.All. In the non-GU mode it then compares the entered fields with the
        /// reference record found for the UN code and adds a warning for each mismatch.
        /// </summary>
        private IEnumerable<Message> GetLogicalError()
        {
            var Result = new List<Message>();

            Report[] checks = new Report[0];

            // Stays null in GU mode and when the UN code has no reference entry, so the
            // cross-checks below are skipped in those cases.
            DangerBriefInfo dangerInfo = null;

            if (IsGU)
            {
                // GU rules, as their messages show. Warnings flag a missing proper name or hazard
                // text when a UN code is given, and a class given with neither a card number nor
                // the attached flag. Errors flag a missing insurance start date, contract number
                // or insurer when a class is given.
                checks = new[]
                                 {
                                     Report.Warning(
                                         Only.When(
                                             Field.IsFilled(DangerUNCode),
                                             Field.IsFilled(DangerName)),
                                             DangerName,
                                         "Поле «Належне найменування» повинно бути заповнено"),

                                     Report.Warning(
                                            Only.WhenFirstAndSecond(
                                             Field.IsFilled(DangerClass),
                                             Flag.IsNotChecked(CrashCardAdded),
                                             Field.IsFilled(EmergencyCardNumber)),
                                             EmergencyCardNumber,
                                         "Повинен бути зазначений або номер аварійної карточки або ознака «Додається»"),
                                     Report.Warning(
                                             Only.When(
                                             Field.IsFilled(DangerUNCode),
                                             Field.IsFilled(DangerInform)),
                                             DangerInform,
                                         "Не заповнено поле «Інформація про небезпеку вантажу»"),


                                     Report.ErrorUnless(
                                            Only.When(
                                             Field.IsFilled(DangerClass),
                                             DateTimePickerChecked.IsChecked(InsuranceContractDate)),
                                             InsuranceContractDate,
                                         "Не зазначена дату початку дії договору страхування"),
                                     Report.ErrorUnless(
                                            Only.When(
                                             Field.IsFilled(DangerClass),
                                             Field.IsFilled(InsuranceContractNumber)),
                                             InsuranceContractNumber,
                                         "Не зазначений № договору страхування"),
                                     Report.ErrorUnless(
                                            Only.When(
                                             Field.IsFilled(DangerClass),
                                             Field.IsFilled(InsuranceCompany)),
                                             InsuranceCompany,
                                         "Не зазначена страхова компанія")
                                 };

                // Replaces the empty starting list with the rule results.
                Result = Logic.Check.All(View, Profile.NsiStorage, checks).ToList();
            }
            else
            {
                // Looks up the reference record only for a non-empty UN code. FirstOrDefault takes
                // the first match and yields null when there is none.
                if (!string.IsNullOrEmpty(View.String(DangerUNCode)))
                    dangerInfo = Profile.NsiStorage.Danger.FindByOONCode(View.String(DangerUNCode)).FirstOrDefault();

                // Non-GU rules: the GU set plus warnings for a missing hazard code and class when
                // a UN code is given. Another warning covers a UN code that the reference book
                // does not contain.
                checks = new[]
                                 {
                                     Report.Warning(
                                         Only.When(
                                             Field.IsFilled(DangerUNCode),
                                             Field.IsFilled(DangerCode)),
                                             DangerCode,
                                         "Поле «Код небезпеки» повинно бути заповнено"),
                                     Report.Warning(
                                         Only.When(
                                             Field.IsFilled(DangerUNCode),
                                             Field.IsFilled(DangerClass)),
                                             DangerClass,
                                         "Для небезпечного вантажу заповнення поля «Клас небезпеки» є обов’язковим"),
                                     Report.Warning(
                                         Only.When(
                                             Field.IsFilled(DangerUNCode),
                                             Field.IsFilled(DangerName)),
                                             DangerName,
                                         "Поле «Належне найменування» повинно бути заповнено"),
                                     Report.Warning(
                                            Only.WhenFirstAndSecond(
                                             Field.IsFilled(DangerClass),
                                             Flag.IsNotChecked(CrashCardAdded),
                                             Field.IsFilled(EmergencyCardNumber)),
                                             EmergencyCardNumber,
                                         "Повинен бути зазначений або номер аварійної карточки або ознака «Додається»"),
                                     Report.Warning(
                                             Only.When(
                                             Field.IsFilled(DangerUNCode),
                                             Field.IsFilled(DangerInform)),
                                             DangerInform,
                                         "Не заповнено поле «Інформація про небезпеку вантажу»"),

                                     Report.Warning(
                                         Danger.HasCodeOON(DangerUNCode),
                                             DangerUNCode,
                                         "Зазначений код ООН не відповідає жодному значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС"),


                                     Report.ErrorUnless(
                                            Only.When(
                                             Field.IsFilled(DangerClass),
                                             DateTimePickerChecked.IsChecked(InsuranceContractDate)),
                                             InsuranceContractDate,
                                         "Не зазначена дату початку дії договору страхування"),
                                     Report.ErrorUnless(
                                            Only.When(
                                             Field.IsFilled(DangerClass),
                                             Field.IsFilled(InsuranceContractNumber)),
                                             InsuranceContractNumber,
                                         "Не зазначений № договору страхування"),
                                     Report.ErrorUnless(
                                            Only.When(
                                             Field.IsFilled(DangerClass),
                                             Field.IsFilled(InsuranceCompany)),
                                             InsuranceCompany,
                                         "Не зазначена страхова компанія")
                                 };

                // The mismatch warnings below are appended to these rule results, so all messages
                // reach the view together.
                Result = Logic.Check.All(View, Profile.NsiStorage, checks).ToList();

                // Each cross-check runs only when its view field is non-empty, so blank fields
                // never raise a mismatch. The comparison is exact string equality, so "3" and "3 "
                // count as different.
                if (dangerInfo != null)
                {
                    if (!string.IsNullOrEmpty(View.String(DangerClass)))
                    {
                        if (dangerInfo.Class != View.String(DangerClass))
                            Result.Add(new Message()
                                           {
                                               ID = DangerClass,
                                               Description = "Зазначений клас небезпеки вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС",
                                               Priority= MessagePriority.Warning
                                           });
                    }
                    if (!string.IsNullOrEmpty(View.String(DangerCode)))
                    {
                        if (dangerInfo.DangerCode != View.String(DangerCode))
                            Result.Add(new Message()
                                           {
                                               ID = DangerCode,
                                               Description = "Зазначений код небезпеки вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС",
                                               Priority = MessagePriority.Warning
                                           });
                    }
                    if (!string.IsNullOrEmpty(View.String(DangerSigns)))
                    {
                        if (dangerInfo.Signs != View.String(DangerSigns))
                            Result.Add(new Message()
                                           {
                                               ID = DangerSigns,
                                               Description = "Зазначені знаки небезпеки вантажу не відповідають значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС",
                                               Priority = MessagePriority.Warning
                                           });
                    }
                    if (!string.IsNullOrEmpty(View.String(EmergencyCardNumber)))
                    {
                        if (dangerInfo.DangerCard != View.String(EmergencyCardNumber))
                            Result.Add(new Message()
                                           {
                                               ID = EmergencyCardNumber,
                                               Description = "Зазначений номер аварійної картки небезпечного вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС",
                                               Priority = MessagePriority.Warning
                                           });
                    }
                    // A class "1" record without a subclass accepts any typed subclass. If the
                    // subclass is left blank for such a record, a warning asks for one. Example:
                    // record Class "1", SubClass "" with view "1.4" gives no message; with the
                    // view blank it warns. A record with Class "3", SubClass "2.1" and view "6.1"
                    // warns of a mismatch.
                    if (!string.IsNullOrEmpty(View.String(DangerSubClass)))
                    {
                        if (!(dangerInfo.Class == "1" && string.IsNullOrEmpty(dangerInfo.SubClass)))
                            if (dangerInfo.SubClass != View.String(DangerSubClass))
                                Result.Add(new Message()
                                               {
                                                   ID = DangerSubClass,
                                                   Description = "Зазначений підклас небезпеки вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС",
                                                   Priority = MessagePriority.Warning
                                               });
                    }
                    else
                    {
                        if (dangerInfo.Class == "1" && string.IsNullOrEmpty(dangerInfo.SubClass))
                            Result.Add(new Message()
                                           {
                                               ID = DangerSubClass,
                                               Description = "Для зазначеного вантажу необхідно встановити підклас небезпеки",
                                               Priority = MessagePriority.Warning
                                           });
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Undoes each event subscription made in CaptureView, so a replaced view no longer calls
        /// this controller. Control setup such as combo contents and lengths is not reverted.
        /// </summary>
        protected void ReleaseView(IModalView view)
        {
            view.ViewShown -= SealsEditView_ViewShown;
            view.ButtonClicked -= btnOKZPP.ToControl(HandlerOKBtnClick);
            view.LostFocus -= DangerClass.ToControl(HandledDangerClass);
            view.LostFocus -= DangerName.ToControl(HandledDangerChanged);
            view.LostFocus -= EmergencyCardNumber.ToControl(HandledDangerChanged);
            view.LostFocus -= DangerCode.ToControl(HandledDangerChanged);
            view.LostFocus -= DangerSigns.ToControl(HandledDangerChanged);
            view.LostFocus -= DangerInform.ToControl(HandledDangerChanged);
            view.LostFocus -= DangerUNCode.ToControl(HandledDangerUNCode);
            view.LostFocus -= PerformLogControl;
            view.FlagChanged -= CrashCardAdded.ToControl(HandledCrashCardAdded);
            view.ButtonClicked -= FormDangerInformBtn.ToControl(HandleFormDangerInformBtnClick);
            view.ButtonClicked -= DangerBtn.ToControl(HandledDangerBtnClick);

        }

        /// <summary>
        /// Sets field lengths and combo contents, then subscribes the handlers. Every field that
        /// depends on the UN code or class starts read-only. The UN code and the insurance fields
        /// stay editable until the ViewShown handler locks its tiers.
        /// </summary>
        protected void CaptureView(IModalView view)
        {
            view.ViewShown += SealsEditView_ViewShown;
            view.ButtonClicked += btnOKZPP.ToControl(HandlerOKBtnClick);
            view.InitComboBox(DangerPackingGroup, PackingGroupsData);
            view.InitComboBox(InsuranceCompany, Insurances);
            view.InitTextBox(DangerUNCode, 4, true);
            view.InitTextBox(DangerName, 550);
            view.InitTextBox(DangerCode, 4);
            view.InitTextBox(DangerSubClass, 3);
            view.InitTextBox(DangerClass, 3);
            view.SetEnabled(FormDangerInformBtn, false);
            view.InitTextBox(DangerInform, 800);
            view.InitTextBox(DangerSigns, 30); 
            view.InitTextBox(InsuranceContractNumber, 16);
            view.InitTextBox(EmergencyCardNumber, 3, true);
            // Each LostFocus subscription except PerformLogControl's is bound to one control. The
            // UN code handler reformats the code and may fill or clear the other fields. The class
            // handler switches the second tier. The rest only refresh the hazard-text button.
            view.LostFocus += DangerClass.ToControl(HandledDangerClass);
            view.LostFocus += DangerName.ToControl(HandledDangerChanged);
            view.LostFocus += DangerCode.ToControl(HandledDangerChanged);
            view.LostFocus += EmergencyCardNumber.ToControl(HandledDangerChanged);
            view.LostFocus += DangerSigns.ToControl(HandledDangerChanged);
            view.LostFocus += DangerInform.ToControl(HandledDangerChanged);
            view.LostFocus += DangerUNCode.ToControl(HandledDangerUNCode);
            view.LostFocus += PerformLogControl;
            view.FlagChanged += CrashCardAdded.ToControl(HandledCrashCardAdded);
            view.ButtonClicked += FormDangerInformBtn.ToControl(HandleFormDangerInformBtnClick);
            view.ButtonClicked += DangerBtn.ToControl(HandledDangerBtnClick);

            // Locked until the UN code or class entry unlocks them through SetReadPart1 and
            // SetReadPart2.
            view.SetReadonly(DangerClass, true);
            view.SetReadonly(DangerSubClass, true);
            view.SetReadonly(DangerCode, true);
            view.SetReadonly(DangerSigns, true);
            view.SetReadonly(DangerPackingGroup, true);
            view.SetReadonly(DangerInform, true);
            view.SetReadonly(CrashCardAdded, true);
            view.SetReadonly(DangerName, true);
            view.SetReadonly(EmergencyCardNumber, true);
            view.SetReadonly(FormDangerInformBtn, true);
        }

        /// <summary>
        /// Opens the reference picker seeded with the current UN code. Only a non-null result
        /// overwrites the fields and recomputes the locks, so a null answer leaves the dialog
        /// unchanged.
        /// </summary>
        private void HandledDangerBtnClick(ControlId id)
        {
            var danger = new DangerBriefInfo();
            danger.Code = View.String(DangerUNCode);
            danger = _NsiProvider.Ask(danger);

            if (danger != null)
            {
                FillDangerFromDictionary(danger);
                setReadOnlyFields();
            }
        }

        /// <summary>
        /// Copies a reference record into the dialog. A packing group matching one of I, II or III
        /// is selected. Any other non-empty group is shown as free text, and an empty group clears
        /// both selection and text. The attached flag is set exactly when the record has no card
        /// number: DangerCard "" gives flag on and an empty number, while "305" gives flag off and
        /// "305".
        /// </summary>
        private void FillDangerFromDictionary(DangerBriefInfo danger)
        {
            if (danger != null)
            {
                View.SetString(DangerUNCode, danger.Code);
                View.SetString(DangerName, danger.Name);
                View.SetString(DangerClass, danger.Class);
                View.SetString(DangerSubClass, danger.SubClass);
                View.SetString(DangerCode, danger.DangerCode);
                View.SetString(DangerSigns, danger.Signs);
                if (!string.IsNullOrEmpty(danger.PackGroup))
                {
                    Cons<string, object> Packing = PackingGroupsData.FirstOrDefault(x => x.Value.ToString() == danger.PackGroup);
                    if (Packing != null)
                        View.SetChoice(DangerPackingGroup, Packing.Value);
                    else if (danger.PackGroup != null)
                        View.SetChoiceText(DangerPackingGroup, danger.PackGroup);
                }
                else
                {
                    View.SetChoice(DangerPackingGroup, null);
                    View.SetChoiceText(DangerPackingGroup, string.Empty);
                }
                View.SetFlag(CrashCardAdded, string.IsNullOrEmpty(danger.DangerCard));
                View.SetString(EmergencyCardNumber, danger.DangerCard);
            }
        }

        /// <summary>
        /// isValue is true when the UN code field is empty. In that case the field is neither
        /// reformatted nor looked up, but the locks are still recomputed.
        /// </summary>
        private void HandledDangerUNCode(ControlId id)
        {
            bool isValue = string.IsNullOrEmpty(View.String(DangerUNCode));
            // The text is parsed as an integer and padded to four digits, so "33" becomes "0033"
            // and "1203" stays "1203". An integer has no fraction, so the ".##" part adds nothing.
            string format = "0000.##";

            if (!isValue)
            {
                View.SetString(DangerUNCode, Int32.Parse(View.String(DangerUNCode)).ToString(format));
                // Only the non-GU mode auto-fills. A code missing from the reference book clears
                // every other field but keeps the typed code, while GU mode leaves the fields as
                // they were.
                if (!IsGU)
                {
                    DangerBriefInfo Danger = Profile.NsiStorage.Danger.FindByOONCode(View.String(DangerUNCode)).FirstOrDefault();
                    if (Danger != null)
                        FillDangerFromDictionary(Danger);
                    else SetFieldsEmptyExceptDangerUNCode();
                }
            }
            // Runs on every exit from the field, including when it has been emptied. Emptying the
            // UN code therefore locks and clears both tiers.
            setReadOnlyFields();
        }

        /// <summary>
        /// Order matters: when the UN code is empty, SetReadPart1 also empties the class, so
        /// SetReadPart2 then sees an empty class and locks and clears the second tier too.
        /// </summary>
        private void setReadOnlyFields()
        {
            SetReadPart1(string.IsNullOrEmpty(View.String(DangerUNCode)));
            SetReadPart2(string.IsNullOrEmpty(View.String(DangerClass)));
        }

        /// <summary>
        /// Only the second tier depends on the class. Emptying the class locks and clears the
        /// fields below it but leaves the UN code and name alone.
        /// </summary>
        private void HandledDangerClass(ControlId id)
        {
            SetReadPart2(string.IsNullOrEmpty(View.String(DangerClass)));
        }

        /// <summary>
        /// true locks class and name and empties them; false only unlocks them and keeps their
        /// values.
        /// </summary>
        private void SetReadPart1(bool flag)
        {
            View.SetReadonly(DangerClass, flag);
            View.SetReadonly(DangerName, flag);

            if (flag)
            {
                View.SetString(DangerClass, string.Empty);
                View.SetString(DangerName, string.Empty);
            }
        }

        /// <summary>
        /// true locks and empties the hazard details and the insurance fields; false unlocks them.
        /// The hazard-text button follows IsEnabledFormDangerInform whatever the flag is. Callers
        /// pass true when the class is empty, and the button needs a class, so it ends up locked.
        /// </summary>
        private void SetReadPart2(bool flag)
        {
            View.SetReadonly(DangerSubClass, flag);
            View.SetReadonly(DangerCode, flag);
            View.SetReadonly(DangerSigns, flag);
            View.SetReadonly(DangerPackingGroup, flag);
            View.SetReadonly(DangerInform, flag);
            View.SetReadonly(CrashCardAdded, flag);
            View.SetReadonly(EmergencyCardNumber, flag);

            View.SetReadonly(InsuranceCompany, flag);
            View.SetReadonly(InsuranceContractNumber, flag);
            View.SetReadonly(InsuranceContractDate, flag);
            View.SetReadonly(FormDangerInformBtn, !IsEnabledFormDangerInform());

            if (flag)
            {
                View.SetString(InsuranceCompany, string.Empty);
                View.SetString(InsuranceContractNumber, string.Empty);
                // The date picker is cleared with null instead of an empty string.
                View.SetDateTimePicker(InsuranceContractDate, null);

                View.SetString(DangerSubClass, string.Empty);
                View.SetString(DangerCode, string.Empty);
                View.SetString(DangerSigns, string.Empty);
                View.SetString(DangerPackingGroup, string.Empty);
                View.SetString(DangerInform, string.Empty);
                View.SetFlag(CrashCardAdded, false);
                View.SetString(EmergencyCardNumber, string.Empty);
            
            }
            else
            {
                // The loop above has just unlocked the card number, so it is locked again while
                // the attached flag is set. The number and the flag are never editable together.
                if (View.Flag(CrashCardAdded))
                    View.SetReadonly(EmergencyCardNumber, true);
            }
        }

        /// <summary>
        /// Checking the attached flag blanks and locks the card number; unchecking unlocks it with
        /// the field still empty. Either way the hazard-text button is re-evaluated, since it
        /// accepts the flag in place of a number.
        /// </summary>
        private void HandledCrashCardAdded(ControlId id)
        {
            if (View.Flag(CrashCardAdded))
            {
                View.SetString(EmergencyCardNumber, "");
                View.SetReadonly(EmergencyCardNumber, true);
            }
            else
                View.SetReadonly(EmergencyCardNumber, false);

            // HandledDangerChanged ignores its id, so null is passed.
            HandledDangerChanged(null);
        }

        private void HandledDangerChanged(ControlId id)
        {
            View.SetReadonly(FormDangerInformBtn, !IsEnabledFormDangerInform());
        }

        /// <summary>
        /// The hazard text can be composed only once name, class, UN code, hazard code, signs, and
        /// a card number or the attached flag are present. Packing group and subclass are not
        /// required.
        /// </summary>
        private bool IsEnabledFormDangerInform()
        {
            var flag = !string.IsNullOrEmpty(View.String(DangerName)) &&
                       !string.IsNullOrEmpty(View.String(DangerClass)) &&
                       !string.IsNullOrEmpty(View.String(DangerUNCode)) &&
                     
                       (!string.IsNullOrEmpty(View.String(EmergencyCardNumber)) ||
                        View.Flag(CrashCardAdded)) &&
                       !string.IsNullOrEmpty(View.String(DangerCode)) &&
                       !string.IsNullOrEmpty(View.String(DangerSigns));

            return flag;
        }

        /// <summary>
        /// Builds the hazard text from the current fields and writes it into the hazard-info field,
        /// replacing what was there. Example: code "33", UN "1203", name "X", class "3", signs "3",
        /// group "II", card "305" with the flag off gives "33/UN 1203 X, 3, ГП II, АК №305".
        /// </summary>
        private void HandleFormDangerInformBtnClick(ControlId id)
        {
            StringBuilder danger = new StringBuilder();

            string dangerClass = View.String(DangerClass);
            string dangerOonId = View.String(DangerUNCode);
            string dangerName = View.String(DangerName);
            string packingGroup = View.String(DangerPackingGroup);
            string dangerSigns = View.String(DangerSigns);
            string emergencyCardNumber = View.String(EmergencyCardNumber);
            bool isCrashCertAdded = View.Flag(CrashCardAdded);
            string dangerCode = View.String(DangerCode);

            danger.Append(string.Format("{0}/UN {1} {2}, ", dangerCode, dangerOonId, dangerName));
            // Class "1" adds only the packing group, if any, and no signs. Class "7" adds the
            // fixed text "7, ". Other classes add the signs, followed by the group after "ГП" when
            // a group is set.
            switch (dangerClass)
            {
                case "1":
                    if (!string.IsNullOrEmpty(packingGroup))
                        danger.Append(string.Format("{0}, ", packingGroup));
                    break;
                case "7":
                    danger.Append("7, ");
                    break;
                default:
                    if (!string.IsNullOrEmpty(packingGroup))
                        danger.Append(string.Format("{0}, ГП {1}, ", dangerSigns, packingGroup));
                    else
                        danger.Append(string.Format("{0}, ", dangerSigns));
                    break;
            }

            // An attached card replaces the card number with a mode-specific phrase: one wording
            // for GU and another for the other mode.
            if (isCrashCertAdded)
            {
                if (IsGU)
                    danger.Append("АК додається");
                else
                    danger.Append("АК прилагается");
            }
            else
                danger.Append(string.Format("АК №{0}", emergencyCardNumber));

            View.SetString(DangerInform, danger.ToString());
        }

        /// <summary>
        /// Empties every field except the UN code, including the insurance fields and the
        /// CargoInsurDanger field, which gets null. Read-only states are left unchanged.
        /// </summary>
        private void SetFieldsEmptyExceptDangerUNCode()
        {
            View.SetFlag(CrashCardAdded, false);
            View.SetString(DangerClass, string.Empty);
            View.SetString(DangerSubClass, string.Empty);
            View.SetString(DangerName, string.Empty);
            View.SetString(DangerInform, string.Empty);
            View.SetString(DangerCode, string.Empty);
            View.SetChoice(DangerPackingGroup, null);
            View.SetChoiceText(DangerPackingGroup, string.Empty);
            View.SetString(DangerSigns, string.Empty);

            View.SetString(InsuranceCompany, string.Empty);
            View.SetString(InsuranceContractNumber, string.Empty);
            View.SetString(EmergencyCardNumber, string.Empty);
            View.SetString(InsuranceContractDate, string.Empty);
            View.SetString(CargoInsurDanger, null);
        }
        /// <summary>
        /// Adds the UN code to the fields cleared by SetFieldsEmptyExceptDangerUNCode.
        /// </summary>
        private void SetFieldsEmpty()
        {
            View.SetString(DangerUNCode, string.Empty);
            SetFieldsEmptyExceptDangerUNCode();

        }


        /// <summary>
        /// Resets the dialog to empty and fully locked before loading, so nothing from an earlier
        /// showing remains. The UN code and class are written first, and setReadOnlyFields unlocks
        /// the tiers they allow. The other fields are written only after that, so a locking call
        /// cannot wipe them.
        /// </summary>
        private void SealsEditView_ViewShown(object sender, System.EventArgs e)
        {
            SetFieldsEmpty();
            SetReadPart1(true);
            SetReadPart2(true);

            DangerInsuranceViewModel dangerInsurance = DangerInsuranceInfo;

            // With no source record, the dialog opens empty and locked apart from the UN code.
            if (dangerInsurance == null)
                return;

            View.SetString(DangerUNCode, dangerInsurance.DangerUNCode);
            View.SetString(DangerClass, dangerInsurance.DangerClass);
            View.SetString(EmergencyCardNumber, dangerInsurance.EmergencyCardNumber);
            setReadOnlyFields();
            View.SetString(InsuranceCompany, dangerInsurance.InsuranceCompanyName);
            View.SetString(InsuranceContractNumber, dangerInsurance.InsuranceContractNumber);
            View.SetString(DangerSubClass, dangerInsurance.DangerSubClass);
            View.SetString(DangerCode, dangerInsurance.DangerCode);
            View.SetString(DangerSigns, dangerInsurance.DangerSigns);

            View.SetString(DangerName, dangerInsurance.DangerName);
            View.SetString(DangerInform, dangerInsurance.DangerText);
            View.SetString(CargoInsurDanger, dangerInsurance.CargoInsurDanger);

            // A record without a value for the flag leaves it off, since SetFieldsEmpty has just
            // cleared it.
            if (dangerInsurance.IsCardAdded.HasValue)
            {
                View.SetFlag(CrashCardAdded, dangerInsurance.IsCardAdded.Value);
            }

            if (dangerInsurance.DangerGroupPack != null)
            {
                // Matched the same way as in FillDangerFromDictionary. An unknown group string is
                // shown as free text instead of a selection.
                Cons<string, object> Packing = PackingGroupsData.FirstOrDefault(x => x.Value.ToString() == dangerInsurance.DangerGroupPack);
                if (Packing != null)
                    View.SetChoice(DangerPackingGroup, Packing.Value);
                else if (dangerInsurance.DangerGroupPack != null)
                    View.SetChoiceText(DangerPackingGroup, dangerInsurance.DangerGroupPack);
            }
            DateTime dateInsuranceContractDate;
            // The record keeps the date as a string. A null or unparsable value leaves the picker
            // empty.
            if (dangerInsurance.dateInsuranceContractDate != null && DateTime.TryParse(dangerInsurance.dateInsuranceContractDate, out dateInsuranceContractDate))
                View.SetDateTimePicker(InsuranceContractDate, dateInsuranceContractDate);
            else View.SetDateTimePicker(InsuranceContractDate, null);

            // Without a value the RID flag is left as it is, because the reset above does not
            // touch that control.
            if (dangerInsurance.RID.HasValue)
            {
                View.SetFlag(RID, dangerInsurance.RID.Value);
            }

        }

        /// <summary>
        /// An empty UN code means no dangerous cargo, so the record is dropped. Otherwise the
        /// existing record is updated, or a new one is created when there is none.
        /// </summary>
        private void HandlerOKBtnClick(ControlId id)
        {
            if (string.IsNullOrEmpty(View.String(DangerUNCode)))
            {
                DangerInsuranceInfo = null;
            }
            else
            {
                if (DangerInsuranceInfo == null)
                    DangerInsuranceInfo = new DangerInsuranceViewModel();

                var dangerInsurance = DangerInsuranceInfo;

                dangerInsurance.InsuranceContractNumber = View.String(InsuranceContractNumber);
                dangerInsurance.DangerUNCode = View.String(DangerUNCode);
                dangerInsurance.EmergencyCardNumber = View.String(EmergencyCardNumber);
                dangerInsurance.DangerClass = View.String(DangerClass);
                dangerInsurance.DangerSubClass = View.String(DangerSubClass);
                dangerInsurance.DangerGroupPack = View.String(DangerPackingGroup);
                dangerInsurance.DangerSigns = View.String(DangerSigns);
                dangerInsurance.DangerText = View.String(DangerInform);
                dangerInsurance.DangerName = View.String(DangerName);
                dangerInsurance.IsCardAdded = View.Flag(CrashCardAdded);
                dangerInsurance.DangerCode = View.String(DangerCode);
                dangerInsurance.InsuranceCompanyName = View.String(InsuranceCompany);
                // The chosen company's code from the insurers' reference book; a name the book
                // lacks keeps the code the record came with.
                dangerInsurance.InsuranceCompanyCode = (Insurances.FirstOrDefault(x => x.Key == dangerInsurance.InsuranceCompanyName)?.Value as InsuranceBriefInfo)?.Code.ToString() ?? dangerInsurance.InsuranceCompanyCode;
                dangerInsurance.dateInsuranceContractDate = View.DateTime(InsuranceContractDate).ToDateStr();
                dangerInsurance.CargoInsurDanger = View.String(CargoInsurDanger);


                // RID is set only when the contract number, UN code, class and both insurer code
                // and name are filled.
                if (!string.IsNullOrEmpty(dangerInsurance.InsuranceContractNumber) &&
                    !string.IsNullOrEmpty(dangerInsurance.DangerUNCode) &&
                    !string.IsNullOrEmpty(dangerInsurance.DangerClass) &&
                    !string.IsNullOrEmpty(dangerInsurance.InsuranceCompanyCode) &&
                    !string.IsNullOrEmpty(dangerInsurance.InsuranceCompanyName))
                    dangerInsurance.RID = true;
                else dangerInsurance.RID = false;
            }
        }

        private IModalView _DangerEditView;

        /// <summary>
        /// Setting a view unhooks the previous one through ReleaseView before CaptureView hooks the
        /// new one. Assigning null unhooks without capturing. The constructor is the only place
        /// that assigns it.
        /// </summary>
        private IModalView View
        {
            get { return _DangerEditView; }
            set
            {
                if (_DangerEditView != null)
                    ReleaseView(_DangerEditView);
                _DangerEditView = value;
                if (_DangerEditView != null)
                {
                    CaptureView(_DangerEditView);
                }
            }
        }

        /// <summary>
        /// Returns the dialog's result. The record is written by the OK button handler, not here,
        /// so callers read DangerInsuranceInfo after this returns.
        /// </summary>
        public ModalResult ShowDialog()
        {
            return View.ShowModal();
        }

        /// <summary>
        /// Must be called before ShowDialog, because the ViewShown handler reads
        /// DangerInsuranceInfo when the dialog opens.
        /// </summary>
        internal void InitSource(DangerInsuranceViewModel source)
        {
            DangerInsuranceInfo = source;
        }


        /// <summary>
        /// Signature for the ChangedNotesTable event.
        /// </summary>
        public delegate void DelChangeNotesTable(object sender, object e);
    }
}
