/*
 * Drives a block of a consignment-document editor that holds dangerous-goods data (UN number,
 * class, subclass, hazard code, signs, packing group, emergency card, free-text hazard
 * information) and the cargo-insurance contract fields. CreateViewModelFromDocument stores the
 * document's blank and builds the view model, CaptureView sets up the controls and attaches
 * handlers, FillFields copies the view model into the view, and UpdateViewModel copies it back.
 * While the user edits, the handlers fill fields from the dangerous-goods reference book, lock or
 * unlock fields depending on whether the UN number and class are filled, and compose the hazard
 * text. GetLogicalErrors checks the entered values against rules and the reference book, and the
 * rules depend on the stored blank's identifier.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ZalleDor.Util;
    using ZalleDor.Util.Ext;
    using ZalleDor.Controller;
    using ZalleDor.Controller.Auxillary;
    using ZalleDor.ViewModel.Editors.GU.Controls;
    using ZalleDor.Dom;
    using ZalleDor.Dom.Nsi;
    using ZalleDor.ViewModel;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Document;
    using LordaLia.WebOffice.Dom.Nsi;
    using System.Text;
    using ZalleDor.Controller.Auxillary.Logic;

    /// <summary>
    /// Each field reaches its control through a ControlId declared at the end of the class, and the
    /// blank stored by CreateViewModelFromDocument selects which reference-book behaviour and
    /// checks apply.
    /// </summary>
    internal class DangerInsuranceControllerForAllExceptCIM : BlockEditController
    {
        public DangerInsuranceControllerForAllExceptCIM(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {
            // Each insurer appears in the combo box under its name, with the reference-book record
            // as the attached value; FindInsuranceCompanyInfo later looks up the chosen name in
            // this array to recover that record.
            Insurances = Profile.NsiStorage.Insurance.All().Map(x => Cons.Make(x.Name, (object)x)).ToArray();
            // The first, blank entry lets the packing group be left unselected; it is also the
            // entry that an empty view-model value matches in FillFields.
            PackingGroupsData = new Cons<string, object>[]
            {
                Cons.Make("", (object)""),
                Cons.Make("I", (object)"I"),
                Cons.Make("II", (object)"II"),
                Cons.Make("III", (object)"III"),
            };
        }

        /// <summary>
        /// Must run before the view is used, because the blank it stores is read by
        /// HandledDangerUNCode, HandleFormDangerInformBtnClick and GetLogicalErrors.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            var transKind = BaseController.GetTransKind(doc);
            this.blank = (LordaLia.WebOffice.Dom.Nsi.BlankInfo)doc.ConsignmentDocumentData.Content.BlankInfo;
            return DangerInsuranceViewModel.FromDocument(doc, transKind);
        }

        /// <summary>
        /// Detaches the same handlers that CaptureView attaches, pairing each control with the same
        /// handler and the same ignore-disable flag.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.LostFocus -= DangerClass.ToControl(this.HandledDangerClass, ignoreDisable: true);
            view.LostFocus -= DangerName.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus -= DangerCode.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus -= EmergencyCardNumber.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus -= DangerSigns.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus -= DangerInform.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus -= this.DangerUNCode.ToControl(this.HandledDangerUNCode, true);
            view.FlagChanged -= CrashCardAdded.ToControl(this.HandledCrashCardAdded, true);
            view.ButtonClicked -= this.FormDangerInformBtn.ToControl(this.HandleFormDangerInformBtnClick, true);
            view.ButtonClicked -= this.DangerBtn.ToControl(this.HandledDangerBtnClick, true);

            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The packing-group combo gets the fixed I/II/III list, and the insurer combo gets the
            // reference-book names built in the constructor.
            view.InitComboBox(DangerPackingGroup, PackingGroupsData);
            view.InitComboBox(InsuranceCompany, Insurances);

            // The numbers are maximum lengths, for example four characters for the UN number and
            // 550 for the proper name.
            view.InitTextBox(this.DangerUNCode, 4, true);
            view.InitTextBox(this.DangerName, 550, false);
            view.InitTextBox(this.DangerCode, 4, false);
            view.InitTextBox(this.DangerSubClass, 3, false);
            view.InitTextBox(this.DangerClass, 3, false);
            view.SetEnabled(this.FormDangerInformBtn, false);
            view.InitTextBox(this.DangerInform, 800, false);
            view.InitTextBox(this.DangerSigns, 30, false);
            view.InitTextBox(this.InsuranceContractNumber, 16, false);
            view.InitTextBox(this.EmergencyCardNumber, 3, true);

            // A lost focus on the class field decides whether the second group of fields is
            // unlocked, while a lost focus on the fields that feed the hazard text re-checks
            // whether the text button can be used.
            view.LostFocus += DangerClass.ToControl(this.HandledDangerClass, ignoreDisable: true);
            view.LostFocus += DangerName.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus += DangerCode.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus += EmergencyCardNumber.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus += DangerSigns.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus += DangerInform.ToControl(this.HandledDangerChanged, ignoreDisable: true);
            view.LostFocus += this.DangerUNCode.ToControl(this.HandledDangerUNCode, true);
            view.FlagChanged += CrashCardAdded.ToControl(this.HandledCrashCardAdded, true);
            view.ButtonClicked += this.FormDangerInformBtn.ToControl(this.HandleFormDangerInformBtnClick, true);
            view.ButtonClicked += this.DangerBtn.ToControl(this.HandledDangerBtnClick, true);

            // Every dependent field starts read-only; FillFields and the handlers unlock them once
            // a UN number or class is present.
            view.SetReadonly(this.DangerClass, true);
            view.SetReadonly(this.DangerSubClass, true);
            view.SetReadonly(this.DangerCode, true);
            view.SetReadonly(this.DangerSigns, true);
            view.SetReadonly(this.DangerPackingGroup, true);
            view.SetReadonly(this.DangerInform, true);
            view.SetReadonly(this.CrashCardAdded, true);
            view.SetReadonly(this.DangerName, true);
            view.SetReadonly(this.EmergencyCardNumber, true);
            view.SetReadonly(this.FormDangerInformBtn, true);

            return view;
        }

        /// <summary>
        /// A checked "card attached" flag means the card number is not needed, so the number is
        /// cleared and locked; unchecking it unlocks the number again.
        /// </summary>
        private void HandledCrashCardAdded(ControlId id)
        {
            if (this.View.Flag(CrashCardAdded))
            {
                this.View.SetString(EmergencyCardNumber, "");
                this.View.SetReadonly(EmergencyCardNumber, true);
            }
            else this.View.SetReadonly(EmergencyCardNumber, false);
            // The flag is one of the inputs to IsEnabledFormDangerInform, so the text button's
            // state is recalculated.
            this.HandledDangerChanged(null);
        }

        private void HandledDangerChanged(ControlId id)
        {
            this.View.SetReadonly(FormDangerInformBtn, !IsEnabledFormDangerInform());
        }

        /// <summary>
        /// Copies a reference-book entry into the view; a null entry leaves the view unchanged.
        /// </summary>
        private void FillDangerFromDictionary(DangerBriefInfo danger)
        {
            if (danger != null)
            {
                this.View.SetString(DangerUNCode, danger.Code);
                this.View.SetString(DangerName, danger.Name);
                this.View.SetString(DangerClass, danger.Class);
                this.View.SetString(DangerSubClass, danger.SubClass);
                this.View.SetString(DangerCode, danger.DangerCode);
                this.View.SetString(DangerSigns, danger.Signs);
                // A packing group matching one of the list values ("I", "II", "III") is selected;
                // any other non-empty value, for example "IV", is shown as free text in the combo.
                if (!String.IsNullOrEmpty(danger.PackGroup))
                {
                    Cons<string, object> SelectPackData = this.PackingGroupsData.FirstOrDefault(x => x.Value.ToString() == danger.PackGroup);
                    if (SelectPackData != null)
                        this.View.SetChoice(DangerPackingGroup, SelectPackData.Value);
                    else
                        if (danger.PackGroup != null) this.View.SetChoiceText(DangerPackingGroup, danger.PackGroup);
                }
                else
                {
                    this.View.SetChoice(DangerPackingGroup, null);
                    this.View.SetChoiceText(DangerPackingGroup, string.Empty);
                }

                // The "card attached" flag is set exactly when the entry has no card number, so
                // one of the two is always provided once an entry is loaded.
                this.View.SetFlag(CrashCardAdded, string.IsNullOrEmpty(danger.DangerCard));
                this.View.SetString(EmergencyCardNumber, danger.DangerCard);
            }
        }

        /// <summary>
        /// Opens the reference-book picker with the typed UN number as the starting value. When the
        /// user picks an entry, the fields are filled from it and the locks are recalculated; a
        /// null result leaves the view unchanged.
        /// </summary>
        private void HandledDangerBtnClick(ControlId id)
        {
            var danger = new DangerBriefInfo();
            danger.Code = this.View.String(DangerUNCode);
            danger = ((INsiPickerProvider<DangerBriefInfo>)this._NsiProvider).Ask(danger);
            if (danger != null)
            {
                FillDangerFromDictionary(danger);
                this.setReadOnlyFields();
            }
        }

        /// <summary>
        /// Builds the hazard text from the current field values. Example: hazard code "33", UN
        /// "1203", name "X", class "3", group "II", signs "3", card flag checked on a Gu blank
        /// gives "33/UN 1203 X, 3, ГП II, АК додається".
        /// </summary>
        private void HandleFormDangerInformBtnClick(ControlId id)
        {
            StringBuilder inform = new StringBuilder();

            string dangerClass = this.View.String(DangerClass);
            string dangerUNCode = this.View.String(DangerUNCode);
            string dangerName = this.View.String(DangerName);
            string packagingGroup = this.View.String(DangerPackingGroup);
            string dangerSigns = this.View.String(DangerSigns);
            string emergencyCardNumber = this.View.String(EmergencyCardNumber);
            bool crashCardAdded = this.View.Flag(CrashCardAdded);
            string dangerCode = this.View.String(DangerCode);

            inform.Append(String.Format("{0}/UN {1} {2}, ", dangerCode, dangerUNCode, dangerName));

            // Class "1" adds only the packing group, class "7" adds a fixed "7", and every other
            // class adds the signs, followed by the packing group with its prefix when a group is
            // set.
            switch (dangerClass)
            {
                case ("1"):
                    if (!String.IsNullOrEmpty(packagingGroup))
                        inform.Append(String.Format("{0}, ", packagingGroup));
                    break;

                case ("7"):
                    inform.Append("7, ");
                    break;

                default:
                    {
                        if (!String.IsNullOrEmpty(packagingGroup))
                        {
                            inform.Append(String.Format("{0}, ГП {1}, ", dangerSigns, packagingGroup));
                        }
                        else inform.Append(String.Format("{0}, ", dangerSigns));
                        break;
                    }
            }

            // With the flag checked, the Gu blank gets one fixed wording and every other blank
            // gets another; without the flag, the card number follows the "АК №" prefix, even when
            // it is empty.
            if (crashCardAdded)
            {
                if (this.blank != null && this.blank.Identifier == "Gu") inform.Append("АК додається");
                else inform.Append("АК прилагается");
            }
            else
            {
                inform.Append(String.Format("АК №{0}", emergencyCardNumber));
            }

            this.View.SetString(this.DangerInform, inform.ToString());
        }

        /// <summary>
        /// Runs when the UN number field loses focus. A non-empty value is rewritten as a number
        /// padded to at least four digits, so "42" becomes "0042". int.Parse throws on text that is
        /// not a whole number.
        /// </summary>
        private void HandledDangerUNCode(ControlId id)
        {
            var flag = string.IsNullOrEmpty(View.String(DangerUNCode));
            // The padding comes from "0000"; an integer has no fractional digits, so the ".##"
            // part adds nothing.
            const string typeValue = "0000.##";
            if (!flag)
            {
                this.View.SetString(this.DangerUNCode, int.Parse(this.View.String(DangerUNCode)).ToString(typeValue));

                // Without a blank the method returns here, so the locks are not recalculated on
                // this path.
                if (this.blank == null) return;

                switch (this.blank.Identifier)
                {
                    // Only these three blanks fill the fields automatically from the reference
                    // book. A UN number with no entry clears the dependent fields, and other
                    // blanks keep whatever the user typed.
                    case "Smgs2015":
                    case "CimSmgs2019":
                    case "CimSmgs":
                        {
                            var danger = this.Profile.NsiStorage.Danger.FindByOONCode(View.String(DangerUNCode)).FirstOrDefault();
                            if (danger != null) FillDangerFromDictionary(danger);
                            else SetFieldsEmpty();
                            break;
                        }

                    default:
                        {
                            break;
                        }
                }
            }

            // Also reached when the UN number is empty; in that case SetReadPart1 clears and locks
            // the class and name fields.
            setReadOnlyFields();
        }

        /// <summary>
        /// Clears every field derived from the reference book but leaves the UN number itself, so
        /// the user can correct it.
        /// </summary>
        private void SetFieldsEmpty()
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
            View.SetString(EmergencyCardNumber, string.Empty);
            View.SetString(this.CargoInsurDanger, null);
        }

        /// <summary>
        /// Unlocks or locks, and on empty clears, the second group of fields according to whether a
        /// class is filled.
        /// </summary>
        private void HandledDangerClass(ControlId id)
        {
            SetReadPart2(string.IsNullOrEmpty(View.String(DangerClass)));
        }

        /// <summary>
        /// Applies both lock groups from the current values: the UN number controls the class and
        /// name fields, and the class controls everything else.
        /// </summary>
        private void setReadOnlyFields()
        {
            this.SetReadPart1(string.IsNullOrEmpty(this.View.String(this.DangerUNCode)));
            this.SetReadPart2(string.IsNullOrEmpty(this.View.String(this.DangerClass)));
        }

        /// <summary>
        /// flag is true when the UN number is empty; in that case the class and name are locked and
        /// cleared.
        /// </summary>
        private void SetReadPart1(Boolean flag)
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
        /// flag is true when the class is empty. The subclass, hazard, card and insurance fields
        /// are then locked and cleared, and the text button follows IsEnabledFormDangerInform.
        /// </summary>
        private void SetReadPart2(Boolean flag)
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
            // This runs before the clearing below, so when the class is empty the button state is
            // decided by the class test inside IsEnabledFormDangerInform.
            View.SetReadonly(FormDangerInformBtn, !IsEnabledFormDangerInform());
            if (flag)
            {
                View.SetString(InsuranceCompany, string.Empty);
                View.SetString(InsuranceContractNumber, string.Empty);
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
                // EmergencyCardNumber заболочен из-зи того, что CrashCardAdded-true
                if (View.Flag(CrashCardAdded)) View.SetReadonly(EmergencyCardNumber, true);
            }
        }

        /// <summary>
        /// True only when the name, class, UN number, hazard code and signs are all filled and
        /// either a card number is entered or the "card attached" flag is checked. These are the
        /// values the text builder needs.
        /// </summary>
        private bool IsEnabledFormDangerInform()
        {
            bool flag = !string.IsNullOrEmpty(View.String(DangerName)) &&
                !string.IsNullOrEmpty(View.String(DangerClass)) &&
                !string.IsNullOrEmpty(View.String(DangerUNCode)) &&
                (!string.IsNullOrEmpty(View.String(this.EmergencyCardNumber)) || View.Flag(this.CrashCardAdded)) &&
                !string.IsNullOrEmpty(View.String(DangerCode)) &&
                !string.IsNullOrEmpty(View.String(DangerSigns));
            return flag;
        }

        /// <summary>
        /// Returns null when no blank has been stored, and an empty list for a blank identifier
        /// that none of the cases below handles.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var messages = new List<Message>();

            Report[] reports = new Report[0];
            DangerBriefInfo danger = null;
            if (this.blank == null) return null;

            // The three SMGS-type blanks get the full set of checks plus a comparison with the
            // reference book; Gu gets a shorter set; any other identifier gets no checks.
            switch (this.blank.Identifier)
            {
                case "Smgs2015":
                case "CimSmgs2019":
                case "CimSmgs":
                    {
                        // The entry is looked up only when a UN number is typed, so with no UN
                        // number the comparisons after Check.All are skipped.
                        if (!String.IsNullOrEmpty(this.View.String(this.DangerUNCode)))
                            danger = this.Profile.NsiStorage.Danger.FindByOONCode(this.View.String(this.DangerUNCode)).FirstOrDefault();
                        // Warnings are raised for hazard fields that are left empty after a UN
                        // number is given, and for a UN number that has no reference-book entry.
                        // When a class is present, an empty insurance date, contract number or
                        // insurer is reported as an error.
                        reports = new[]
                        {
                            Report.Warning(Only.When(Field.IsFilled(this.DangerUNCode),  Field.IsFilled(this.DangerCode)), this.DangerCode, "Поле «Код небезпеки» повинно бути заповнено"),
                            Report.Warning(Only.When(Field.IsFilled(this.DangerUNCode), Field.IsFilled(this.DangerName)), this.DangerName, "Поле «Належне найменування» повинно бути заповнено"),
                            Report.Warning(Only.When(Field.IsFilled(this.DangerUNCode), Field.IsFilled(this.DangerClass)), this.DangerClass, "Для небезпечного вантажу заповнення поля «Клас небезпеки» є обов’язковим"),
                            Report.Warning(Only.WhenFirstAndSecond(Field.IsFilled(this.DangerClass), Flag.IsNotChecked(this.CrashCardAdded), Field.IsFilled(this.EmergencyCardNumber)), 
                                this.EmergencyCardNumber, "Повинен бути зазначений або номер аварійної карточки або ознака «Додається»"),
                            Report.Warning(Only.When(Field.IsFilled(this.DangerUNCode), Field.IsFilled(this.DangerInform)), this.DangerInform, "Не заповнено поле «Інформація про небезпеку вантажу»"),
                            Report.Warning(Danger.HasCodeOON(this.DangerUNCode), this.DangerUNCode, "Зазначений код ООН не відповідає жодному значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС"),
                            Report.ErrorUnless(Only.When(Field.IsFilled(this.DangerClass), DateTimePickerChecked.IsChecked(this.InsuranceContractDate)), this.InsuranceContractDate, "Не зазначена дату початку дії договору страхування"),
                            Report.ErrorUnless(Only.When(Field.IsFilled(this.DangerClass), Field.IsFilled(this.InsuranceContractNumber)), this.InsuranceContractNumber, "Не зазначений № договору страхування"),
                            Report.ErrorUnless(Only.When(Field.IsFilled(this.DangerClass), Field.IsFilled(this.InsuranceCompany)), this.InsuranceCompany, "Не зазначена страхова компанія"),
                        };
                        // Check.All turns the reports into messages, and the result is copied into
                        // a list so the reference-book mismatches can be appended below.
                        messages = Check.All(View, this.Profile.NsiStorage, reports).ToList();

                        // Each field is compared with the reference-book entry only when the field
                        // is filled, so empty fields give no mismatch errors here; the warnings
                        // above report them.
                        if (danger != null)
                        {
                            if (!string.IsNullOrEmpty(this.View.String(this.DangerClass)))
                                if (danger.Class != this.View.String(this.DangerClass))
                                    messages.Add(new Message() { ID = this.DangerClass, Description = "Зазначений клас небезпеки вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС", Priority = MessagePriority.Error });

                            if (!string.IsNullOrEmpty(this.View.String(this.DangerCode)))
                                if (danger.DangerCode != this.View.String(this.DangerCode))
                                    messages.Add(new Message() { ID = this.DangerCode, Description = "Зазначений код небезпеки вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС", Priority = MessagePriority.Error });

                            if (!string.IsNullOrEmpty(this.View.String(this.DangerSigns)))
                                if (danger.Signs != this.View.String(this.DangerSigns))
                                    messages.Add(new Message() { ID = this.DangerSigns, Description = "Зазначені знаки небезпеки вантажу не відповідають значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС", Priority = MessagePriority.Error });

                            if (!string.IsNullOrEmpty(this.View.String(this.EmergencyCardNumber)))
                                if (danger.DangerCard != this.View.String(this.EmergencyCardNumber))
                                    messages.Add(new Message() { ID = this.EmergencyCardNumber, Description = "Зазначений номер аварійної картки небезпечного вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС", Priority = MessagePriority.Error });

                            // An entry of class "1" with no subclass in the book accepts any
                            // subclass the user types. Any other entry requires a typed subclass
                            // to match the book exactly.
                            if (!string.IsNullOrEmpty(this.View.String(this.DangerSubClass)))
                            {
                                if (!((danger.Class == "1") && string.IsNullOrEmpty(danger.SubClass)))
                                    if (danger.SubClass != this.View.String(this.DangerSubClass))
                                        messages.Add(new Message() { ID = this.DangerSubClass, Description = "Зазначений підклас небезпеки вантажу не відповідає значенню з Довідника небезпечних вантажів за Дод. 2 до СМГС", Priority = MessagePriority.Error });
                            }
                            else
                            {
                                // если DangerSubClass не заполнен
                                if ((danger.Class == "1") && string.IsNullOrEmpty(danger.SubClass))
                                    messages.Add(new Message() { ID = this.DangerSubClass, Description = "Для зазначеного вантажу необхідно встановити підклас небезпеки", Priority = MessagePriority.Error });
                            }

                        }
                        break;
                    }
                // Gu does not check the hazard code, the class, or the UN number against the
                // reference book, and it makes no field-by-field comparison.
                case "Gu":
                    reports = new[]
                    {
                        Report.Warning(Only.When(Field.IsFilled(this.DangerUNCode), Field.IsFilled(this.DangerName)), this.DangerName, "Поле «Належне найменування» повинно бути заповнено"),
                        Report.Warning(Only.WhenFirstAndSecond(Field.IsFilled(this.DangerClass), Flag.IsNotChecked(this.CrashCardAdded), Field.IsFilled(this.EmergencyCardNumber)), 
                            this.EmergencyCardNumber, "Повинен бути зазначений або номер аварійної карточки або ознака «Додається»"),
                        Report.Warning(Only.When(Field.IsFilled(this.DangerUNCode), Field.IsFilled(this.DangerInform)), this.DangerInform, "Не заповнено поле «Інформація про небезпеку вантажу»"),
                        Report.ErrorUnless(Only.When(Field.IsFilled(this.DangerClass), DateTimePickerChecked.IsChecked(this.InsuranceContractDate)), this.InsuranceContractDate, "Не зазначена дату початку дії договору страхування"),
                        Report.ErrorUnless(Only.When(Field.IsFilled(this.DangerClass), Field.IsFilled(this.InsuranceContractNumber)), this.InsuranceContractNumber, "Не зазначений № договору страхування"),
                        Report.ErrorUnless(Only.When(Field.IsFilled(this.DangerClass), Field.IsFilled(this.InsuranceCompany)), this.InsuranceCompany, "Не зазначена страхова компанія"),
                    };
                    messages = Check.All(View, this.Profile.NsiStorage, reports).ToList();
                    break;

                default:
                    {
                        break;
                    }
            }

            return messages;
        }

        /// <summary>
        /// The cast expects the view model to be a DangerInsuranceViewModel, as
        /// CreateViewModelFromDocument builds it; any other type makes viewModel null, and the
        /// first access then throws.
        /// </summary>
        protected override void FillFields()
        {
            DangerInsuranceViewModel viewModel = this.ViewModel as DangerInsuranceViewModel;

            this.View.SetString(DangerClass, viewModel.DangerClass);
            this.View.SetString(DangerUNCode, viewModel.DangerUNCode);
            // The locks are computed from the class and UN number alone, before the other fields
            // are written, so any clearing they do happens before the stored values are loaded.
            setReadOnlyFields();
            this.View.SetString(InsuranceContractNumber, viewModel.InsuranceContractNumber);
            this.View.SetString(InsuranceCompany, viewModel.InsuranceCompanyName);
            this.View.SetString(EmergencyCardNumber, viewModel.EmergencyCardNumber);

            this.View.SetString(DangerSubClass, viewModel.DangerSubClass);
            this.View.SetString(DangerCode, viewModel.DangerCode);
            this.View.SetString(DangerSigns, viewModel.DangerSigns);
            this.View.SetString(DangerName, viewModel.DangerName);
            this.View.SetString(DangerInform, viewModel.DangerText);
            this.View.SetString(this.CargoInsurDanger, viewModel.CargoInsurDanger);
            // A null IsCardAdded leaves the flag as it is in the view.
            if (viewModel.IsCardAdded != null)
            {
                this.View.SetFlag(CrashCardAdded, viewModel.IsCardAdded.Value);
            }
            // Matches the stored group against the list as FillDangerFromDictionary does; an
            // unknown value is shown as text, and "" selects the blank entry.
            if (viewModel.DangerGroupPack != null)
            {
                Cons<string, object> SelectPackData = this.PackingGroupsData.FirstOrDefault(x => x.Value.ToString() == viewModel.DangerGroupPack);
                if (SelectPackData != null)
                    this.View.SetChoice(DangerPackingGroup, SelectPackData.Value);
                else
                    if (viewModel.DangerGroupPack != null) this.View.SetChoiceText(DangerPackingGroup, viewModel.DangerGroupPack);
            }
            DateTime insuranceContractDate;
            // A missing or unparsable stored date clears the picker, so the insurance-date check
            // sees it as not set.
            if (viewModel.dateInsuranceContractDate != null && DateTime.TryParse(viewModel.dateInsuranceContractDate, out insuranceContractDate))
                this.View.SetDateTimePicker(InsuranceContractDate, insuranceContractDate);
            else
                this.View.SetDateTimePicker(InsuranceContractDate, null);

            if (viewModel.RID != null)
            {
                this.View.SetFlag(RID, viewModel.RID.Value);
            }
            // Re-applies the class-based locks now that all values are loaded; with an empty class
            // this clears the loaded insurance and hazard fields again.
            HandledDangerClass(null);
        }

        /// <summary>
        /// Copies every field back into the view model; the same cast as in FillFields is used, and
        /// RID is recomputed from the copied values.
        /// </summary>
        public override void UpdateViewModel()
        {
            DangerInsuranceViewModel viewModel = this.ViewModel as DangerInsuranceViewModel;

            viewModel.InsuranceContractNumber = this.View.String(InsuranceContractNumber);
            viewModel.DangerUNCode = this.View.String(DangerUNCode);
            viewModel.EmergencyCardNumber = this.View.String(EmergencyCardNumber);

            viewModel.DangerClass = this.View.String(DangerClass);
            viewModel.DangerSubClass = this.View.String(DangerSubClass);
            viewModel.DangerGroupPack = this.View.String(DangerPackingGroup);
            viewModel.DangerSigns = this.View.String(DangerSigns);
            viewModel.DangerText = this.View.String(DangerInform);
            viewModel.DangerName = this.View.String(DangerName);

            viewModel.IsCardAdded = this.View.Flag(CrashCardAdded);
            viewModel.DangerCode = this.View.String(DangerCode);
            viewModel.InsuranceCompanyName = this.View.String(InsuranceCompany);
            // The chosen company's code from the insurers' reference book; a name the book lacks
            // keeps the code taken from the document.
            viewModel.InsuranceCompanyCode = FindInsuranceCompanyInfo(InsuranceCompany)?.Code.ToString() ?? viewModel.InsuranceCompanyCode;
            // Stored as text through ToDateStr, and FillFields parses it back with
            // DateTime.TryParse.
            viewModel.dateInsuranceContractDate = this.View.DateTime(InsuranceContractDate).ToDateStr();
            viewModel.CargoInsurDanger = this.View.String(this.CargoInsurDanger);

            // RID is true only when the contract number, UN number, hazard code and both insurer
            // code and name are filled.
            if (string.IsNullOrEmpty(viewModel.InsuranceContractNumber)
                || string.IsNullOrEmpty(viewModel.DangerUNCode)
                || string.IsNullOrEmpty(viewModel.DangerCode)
                || string.IsNullOrEmpty(viewModel.InsuranceCompanyCode)
                || string.IsNullOrEmpty(viewModel.InsuranceCompanyName))
                viewModel.RID = false;
            else viewModel.RID = true;
        }

        /// <summary>
        /// The lookup compares the field's text with each display name; when no name matches, null
        /// is returned.
        /// </summary>
        private InsuranceBriefInfo FindInsuranceCompanyInfo(ControlId id)
        {
            // Takes the company of the name in the field from the list the field offers, or null
            // when none is found.
            return Insurances.FirstOrDefault(x => x.Key == View.String(id))?.Value as InsuranceBriefInfo;
        }

        /// <summary>
        /// Returns false for text that is not a whole number; otherwise it asks the reference book
        /// whether that UN number exists.
        /// </summary>
        private bool IsValidOONCode()
        {
            int code;
            if (!int.TryParse(View.String(DangerUNCode), out code))
                return false;

            return this.Profile.NsiStorage.Danger.IsOONExists(code);
        }

        /// <summary>
        /// Each ControlId names one control of the block through its interned identifier string;
        /// the same instances are used to read, write, lock and attach handlers.
        /// </summary>
        readonly ControlId DangerBtn = ControlId.Intern("ID_DANGER_BTN");
        readonly ControlId FormDangerInformBtn = ControlId.Intern("FORM_INFORM_BTN");
        readonly ControlId InsuranceContractNumber = ControlId.Intern("ID_CARGO_INSUR_CONT");
        readonly ControlId EmergencyCardNumber = ControlId.Intern("ID_CARGO_CRASH_CARD");
        readonly ControlId DangerClass = ControlId.Intern("ID_DANGER_CLASS");
        readonly ControlId DangerSubClass = ControlId.Intern("ID_DANGER_SUBCLASS");
        readonly ControlId DangerCode = ControlId.Intern("ID_DANGER_CODE");
        readonly ControlId DangerSigns = ControlId.Intern("ID_DANGER_SIGNS");
        readonly ControlId DangerUNCode = ControlId.Intern("ID_CARGO_OON_ID");
        readonly ControlId CargoInsurDanger = ControlId.Intern("ID_CARGO_INSUR_DANGER");
        readonly ControlId DangerName = ControlId.Intern("ID_DANGER_NAME");
        readonly ControlId DangerInform = ControlId.Intern("ID_DANGER_INFORM");
        readonly ControlId InsuranceCompany = ControlId.Intern("ID_CARGO_INSUR");
        readonly ControlId DangerPackingGroup = ControlId.Intern("ID_DANGER_PACKING_GROUP");
        readonly ControlId InsuranceContractDate = ControlId.Intern("ID_CARGO_INSUR_DATE");
        readonly ControlId RID = ControlId.Intern("ID_CIM_RID");
        readonly ControlId CrashCardAdded = ControlId.Intern("ID_CARGO_CRASH_CARD_PR");

        /// <summary>
        /// Pairs of insurer display name and reference-book record, built once in the constructor.
        /// </summary>
        readonly Cons<string, object>[] Insurances;
        /// <summary>
        /// The fixed packing-group choices, each value equal to its text; FillDangerFromDictionary
        /// and FillFields match stored groups against the values.
        /// </summary>
        readonly Cons<string, object>[] PackingGroupsData;

        /// <summary>
        /// The blank stored by CreateViewModelFromDocument; null until then, and GetLogicalErrors
        /// and HandledDangerUNCode stop early when it is null.
        /// </summary>
        private LordaLia.WebOffice.Dom.Nsi.BlankInfo blank;
    }
}
