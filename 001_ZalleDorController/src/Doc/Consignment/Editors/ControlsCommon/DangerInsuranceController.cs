/*
 * Edits the danger-class and cargo-insurance block of a consignment, moving values between a
 * DangerInsuranceViewModel and the view's controls. The constructor loads two lists from reference
 * storage: insurers keyed by name, and danger class/subclass strings behind a blank entry.
 * CaptureView fills the combo boxes, sets text limits and subscribes to danger-class changes, and
 * ReleaseView removes that subscription. FillFields copies the model into the view and
 * UpdateViewModel copies the view back. SetFieldsReadonly locks and clears the insurance fields
 * whenever no danger class is chosen, and GetLogicalErrors demands those fields only when a class
 * is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using Logic = ZalleDor.Controller.Auxillary.Logic;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class DangerInsuranceController : BlockEditController
    {
        private static readonly ControlId InsuranceContractNumber = ControlId.Intern("ID_CARGO_INSUR_CONT");
        private static readonly ControlId InsuranceCompanyName = ControlId.Intern("ID_CARGO_INSUR_NAME");
        private static readonly ControlId EmergencyCardNumber = ControlId.Intern("ID_CARGO_CRASH_CARD");
        private static readonly ControlId DangerClass = ControlId.Intern("ID_CARGO_DANG_CLS");
        private static readonly ControlId DangerUNCode = ControlId.Intern("ID_CARGO_OON_ID");
        private static readonly ControlId CargoInsurDanger = ControlId.Intern("ID_CARGO_INSUR_DANGER"); //Додаткові відомості щодо страхування вантажу 
        private static readonly ControlId InsuranceCompany = ControlId.Intern("ID_CARGO_INSUR");
        private static readonly ControlId InsuranceContractDate = ControlId.Intern("ID_CARGO_INSUR_DATE");
        private static readonly ControlId RID = ControlId.Intern("ID_CIM_RID");

        /// <summary>
        /// Insurer entries keyed by company name, each carrying its reference record; they are the
        /// combo-box items and also the table used to find the code for a typed name.
        /// </summary>
        private readonly Cons<string, object>[] Insurances;
        /// <summary>
        /// Danger-class entries whose key and value are the same string, a class optionally
        /// followed by "/subclass".
        /// </summary>
        private readonly List<Cons<string, object>> DangerClassSubClassDict;

        public DangerInsuranceController(IController Parent, IPickerProvider nsiProvider) 
            : base(Parent, nsiProvider)
        {
            Insurances = Profile.NsiStorage.Insurance.All().Map(
                x => Cons.Make<string, object>(x.Name, x)
            ).ToArray();

            DangerClassSubClassDict = Profile.NsiStorage.Danger.All_DANGER_KLASS_SUBKLASS().Map(
                x => Cons.Make<string, object>(x, x)).ToList();
            
            // Inserted at index 0 so the combo box offers an empty choice, with a null value,
            // ahead of the reference classes.
            DangerClassSubClassDict.Insert(0, Cons.Make<string, object>("", null)); // Порожній - для виділення 
        }
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // The transport kind comes from the base class and is passed on so the model is built
            // for that kind of document.
            TransportationKind transp_kind = GetTransKind(doc);
            return DangerInsuranceViewModel.FromDocument(doc, transp_kind);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.CurrentItemChanged -= Bind.ToControl(DangerClass, HandlerDangerClassSub);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.InitComboBox(DangerClass, DangerClassSubClassDict);
            view.InitComboBox(InsuranceCompany, Insurances);
            // Length limits: contract number 16 characters, UN code 4, emergency card number 3.
            view.InitTextBox(InsuranceContractNumber, 16, false);
            view.InitTextBox(DangerUNCode, 4, true);
            view.InitTextBox(EmergencyCardNumber, 3, true);
            view.CurrentItemChanged += Bind.ToControl(DangerClass, HandlerDangerClassSub);
            return view;
        }

        /// <summary>
        /// Unlocks the insurance fields when the danger-class combo has a choice, and locks and
        /// clears them when it has none.
        /// </summary>
        private void HandlerDangerClassSub(ControlId id)
        {
            if (View.Choice(DangerClass) != null)
            {
                var lista = View.Choice(DangerClass);
                if (lista==null) SetFieldsReadonly(true);
                else SetFieldsReadonly(false);
            }
            else SetFieldsReadonly(true);
        }
        public override IEnumerable<Message> GetLogicalErrors()
        {
            // The first five checks are wrapped in Only.When on a selected danger class, so with
            // no class they report nothing. The UN-code lookup check is not wrapped that way.
            Logic.Report[] rep =
            {
                Logic.Report.ErrorUnless(Logic.Only.When(Logic.Choice.IsSelected(DangerClass), Logic.DateTimePickerChecked.IsChecked(InsuranceContractDate)), InsuranceContractDate, "Не зазначена дату початку дії договору страхування"),
                Logic.Report.ErrorUnless(Logic.Only.When(Logic.Choice.IsSelected(DangerClass), Logic.Field.IsFilled(InsuranceContractNumber)), InsuranceContractNumber, "Не зазначений № договору страхування"),
                Logic.Report.ErrorUnless(Logic.Only.When(Logic.Choice.IsSelected(DangerClass), Logic.Field.IsFilled(InsuranceCompany)), InsuranceCompany, "Не зазначена страхова компанія"),
                Logic.Report.ErrorUnless(Logic.Only.When(Logic.Choice.IsSelected(DangerClass), Logic.Field.IsFilled(EmergencyCardNumber)), EmergencyCardNumber, "Не зазначений № AK"),
                Logic.Report.ErrorUnless(Logic.Only.When(Logic.Choice.IsSelected(DangerClass), Logic.Field.IsFilled(DangerUNCode)), DangerUNCode, "Не зазначений код ООН"),
                Logic.Report.ErrorUnless(Logic.Danger.HasCodeOON(DangerUNCode), DangerUNCode, "Код ООН з заданим кодом не знайдений"),
            };

            IEnumerable<Message> result = Logic.Check.All(View, Profile.NsiStorage, rep);
            return result;

        }

        protected override void FillFields()
        {
            DangerInsuranceViewModel vmodel = ViewModel as DangerInsuranceViewModel;
            // The company name goes into both the insurer combo and the separate company-name
            // field.
            View.SetString(InsuranceCompany, vmodel.InsuranceCompanyName);
            View.SetString(InsuranceContractNumber, vmodel.InsuranceContractNumber);
            View.SetString(DangerUNCode, vmodel.DangerUNCode);
            View.SetString(InsuranceCompanyName, vmodel.InsuranceCompanyName);
            View.SetString(EmergencyCardNumber, vmodel.EmergencyCardNumber);
            if (vmodel.DangerClass != null && vmodel.DangerClass != "")
            {
                // Builds the key the class list uses: class "3" with subclass "1" gives "3/1", and
                // an empty or null subclass gives just "3". Any exception while selecting it is
                // logged as a warning and the fill continues.
                string dangclass = vmodel.DangerClass + (vmodel.DangerSubClass==null || vmodel.DangerSubClass=="" ? "" : "/"+ vmodel.DangerSubClass);
                try { 
                    View.SetChoice(DangerClass, DangerClassSubClassDict.FirstOrDefault(x => x.Key == dangclass).Value);
                }
                catch(Exception)
                {
                    Logger.Instance.Log(Logger.MessageType.Warn, "Код небезпеки '{0}' не знайдено в довіднику.", dangclass);
                }
            }
            View.SetString(CargoInsurDanger, vmodel.CargoInsurDanger);
            DateTime tmp_dt;
            // A null or unparsable stored date uses the picker overload that takes no date value.
            if (vmodel.dateInsuranceContractDate != null && DateTime.TryParse(vmodel.dateInsuranceContractDate, out tmp_dt))
                View.SetDateTimePicker(InsuranceContractDate, tmp_dt);
            else
                View.SetDateTimePicker(InsuranceContractDate);

            // Runs after the strings are set, so with no danger class SetFieldsReadonly(true)
            // clears the company, contract number, UN code, card number and date just filled.
            // CargoInsurDanger and the company-name field keep their values.
            if (!String.IsNullOrEmpty(vmodel.DangerClass))
            {
                _code = vmodel.DangerClass;
                SetFieldsReadonly(false);
            }
            else
                SetFieldsReadonly(true);


            // The RID flag is written only when the model has a value; otherwise the control is
            // left as it was.
            if (vmodel.RID.HasValue)
            {
                View.SetFlag(RID, vmodel.RID.Value);
            }
        }
        public override void UpdateViewModel()
        {
            DangerInsuranceViewModel vmodel = ViewModel as DangerInsuranceViewModel;
            // The code of the company named in the field, from the insurers' reference book; a
            // name the book lacks keeps the code the note came with.
            var companyCode = FindInsuranceCompanyInfo(InsuranceCompany)?.Code.ToString() ?? vmodel.InsuranceCompanyCode;
            vmodel.InsuranceContractNumber = View.String(InsuranceContractNumber);
            vmodel.DangerUNCode = View.String(DangerUNCode);
            vmodel.EmergencyCardNumber = View.String(EmergencyCardNumber);
            if (View.Choice(DangerClass) != null)
            {
                var tmp = View.Choice(DangerClass);
                // Splits the choice text on '/': "3/1" gives class "3" and subclass "1", while "3"
                // gives class "3" and subclass "".
                var ss = View.Choice(DangerClass).ToString().Split('/');
                vmodel.DangerClass = ss[0];
                vmodel.DangerSubClass = ss.Length > 1 ? ss[1] : "";
            } else
            {
                vmodel.DangerClass = null;
                vmodel.DangerSubClass = null;
            }
            // An empty insurer field leaves the model's code and name untouched, so they keep what
            // the document held.
            if (!string.IsNullOrEmpty(View.String(InsuranceCompany)))
            {
                vmodel.InsuranceCompanyCode = companyCode;
                vmodel.InsuranceCompanyName =  View.String(InsuranceCompany);
            }
            
            vmodel.dateInsuranceContractDate = View.DateTime(InsuranceContractDate).ToDateStr();
            vmodel.CargoInsurDanger = View.String(CargoInsurDanger);
            // RID becomes true only when contract number, UN code, danger class, insurer code and
            // insurer name are all non-empty, and false otherwise.
            if (!string.IsNullOrEmpty(vmodel.InsuranceContractNumber) && !string.IsNullOrEmpty(vmodel.DangerUNCode)
                && !string.IsNullOrEmpty(vmodel.DangerClass) && !string.IsNullOrEmpty(vmodel.InsuranceCompanyCode)
                && !string.IsNullOrEmpty(vmodel.InsuranceCompanyName))
                vmodel.RID = true;
            else 
                vmodel.RID = false;
        }

        private InsuranceBriefInfo FindInsuranceCompanyInfo(ControlId id)
        {
            // The company of the name in the field, from the list the field offers; null when none.
            return Insurances.FirstOrDefault(x => x.Key == View.String(id))?.Value as InsuranceBriefInfo;
        }

        /// <summary>
        /// Sets read-only to the flag on five controls. Only locking clears them; unlocking leaves
        /// their text as it is. The danger-class combo and CargoInsurDanger are not touched.
        /// </summary>
        private void SetFieldsReadonly(bool flag)
        {
            View.SetReadonly(InsuranceCompany, flag);
            View.SetReadonly(InsuranceContractNumber, flag);
            View.SetReadonly(DangerUNCode, flag);
            View.SetReadonly(EmergencyCardNumber, flag);
            View.SetReadonly(InsuranceContractDate, flag);
            if(flag)
            {
                View.SetString(InsuranceCompany, String.Empty);
                View.SetChoiceText(InsuranceCompany, "");
                View.SetString(InsuranceContractNumber, "");
                View.SetString(DangerUNCode, "");
                View.SetString(EmergencyCardNumber, "");
                View.SetString(InsuranceContractDate, "");
            }
        }

        /// <summary>
        /// False when the UN-code text does not parse as an integer; otherwise reports whether the
        /// danger reference storage knows that code.
        /// </summary>
        private bool IsValidOONCode()
       {
            int code;
            if (!int.TryParse(View.String(DangerUNCode), out code)) return false;
            return Profile.NsiStorage.Danger.IsOONExists(code);
        }

        private string _code = String.Empty;
    }
}
