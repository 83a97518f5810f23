/*
 * Drives the special-conditions editor of a consignment. It fills two combo boxes from reference
 * (Nsi) lists, pushes the view model into the view, edits the conditions table and writes
 * everything back. CaptureView loads the empty-wagon and tank-state lists, picking the tank list
 * by blank family; FillFields then selects the stored values and shows or hides tank-related wagon
 * fields. During a cell edit a PropertyChanged handler is attached to the selected row, so changes
 * to its code, parameter or message refresh the row's name and message from the matching reference
 * entry. UpdateViewModel reads the grid rows and both combo choices back into SpecCondsVM.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    using ZalleDor.Controller.Doc.Consignment.DataView;
    using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
    using Dom;
    using Dom.Nsi;
    using UI.Interface;
    using UI.Interface.Document;
    using UI.Interface.Settings;
    using ViewModel;
    using ViewModel.DataView;
    using ViewModel.GU;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using ZalleDor.Storage.Interface;
    using Util;
    using Message = ZalleDor.UI.Interface.Message;

    /// <summary>
    /// Первичный контроллер редактирования таблицы специальных условий
    /// </summary>
    internal class TableSpecCondController : TableEditController<SpecCondVM, SpecCondEdit>
    {
        private static readonly ControlId EmptyWagonPanel = ControlId.Intern("ID_EMPTY_WAGON_PANEL");
        private static readonly ControlId SpecCondTable = ControlId.Intern("ID_SPEC_CONDS");
        private static readonly ControlId EmptyWagonGoes = ControlId.Intern("ID_EMPTY_WAGON_GOES");
        private static readonly ControlId TankState = ControlId.Intern("ID_TANK_STATE");
        /// <summary>
        /// Kept separately because view_CellEdit casts it to
        /// INsiPickerProvider&lt;SpecialCondBriefInfo&gt; to open the special-condition picker.
        /// </summary>
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Set only in the constructor; decides which tank-state list is loaded and whether the
        /// tank combo maps to TankState or TankWasFilled.
        /// </summary>
        private BlankFamily Blank;

        public TableSpecCondController(IController parent, IPickerProvider nsiProvider, BlankFamily blank)
           : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
            Blank = blank;
        }


        protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
        {
            // SpecialCond entries found with "1" feed the empty-wagon combo as (display name,
            // code) pairs.
            var listSpecialCond = Profile.NsiStorage.SpecialCond.Find(null, "1");
            var cond = new List<Cons<string, object>>();
            // The leading ("", null) pair is the empty choice: a null value selects it, and
            // choosing it writes null back in UpdateViewModel.
            cond.Add(new Cons<string, object>("", null));
            foreach (var item in listSpecialCond) cond.Add(new Cons<string, object>(item.Name, item.Code));
            view.InitComboBox(EmptyWagonGoes, cond);

            IEnumerable<FiniteDomainsRefCodes2BriefInfo> findTankState;
            List<Cons<string, object>> tankCond;
            // GU12 shows Ukrainian names from one finite domain, the three other listed families
            // show Russian names from another, and every other family reuses the SpecialCond list
            // queried with "2".
            switch (Blank)
            {
                case BlankFamily.GU12:
                    findTankState = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_GU");
                    tankCond = new List<Cons<string, object>>();
                    tankCond.Add(new Cons<string, object>("", null));
                    foreach (var item in findTankState) tankCond.Add(new Cons<string, object>(item.Name_ua, item.Code));
                    view.InitComboBox(TankState, tankCond);
                    break;
                case BlankFamily.GU29Mg:
                case BlankFamily.GU45Mg:
                case BlankFamily.GU46Papir:
                    findTankState = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_SMGS");
                    tankCond = new List<Cons<string, object>>();
                    tankCond.Add(new Cons<string, object>("", null));
                    foreach (var item in findTankState) tankCond.Add(new Cons<string, object>(item.Name_ru, item.Code));
                    view.InitComboBox(TankState, tankCond);
                    break;
                default:
                    listSpecialCond = Profile.NsiStorage.SpecialCond.Find(null, "2");
                    tankCond = new List<Cons<string, object>>();
                    tankCond.Add(new Cons<string, object>("", null));
                    foreach (var item in listSpecialCond) tankCond.Add(new Cons<string, object>(item.Name, item.Code));
                    view.InitComboBox(TankState, tankCond);
                    break;
            }

            // The base capture runs only after both combos hold their items.
            return base.CaptureView(view);
        }

        protected override void FillFields()
        {
            base.FillFields();

            SpecCondsVM specCond = (SpecCondsVM)ViewModel;
            // SpecialCond-based combos are selected with an int parsed from the stored code, e.g.
            // Code "12" selects 12; a non-numeric code makes int.Parse throw.
            View.SetChoice(EmptyWagonGoes, specCond.EmptyWagonGoes != null ? (object)int.Parse(specCond.EmptyWagonGoes.Code) : null);

            switch (Blank)
            {
                case BlankFamily.GU12:
                case BlankFamily.GU29Mg:
                case BlankFamily.GU45Mg:
                case BlankFamily.GU46Papir:
                    // The finite-domain lists are selected with the code string as stored, so
                    // these four families skip the int conversion used below.
                    View.SetChoice(TankState, specCond.TankState?.Code);
                    break;
                default:
                    View.SetChoice(TankState, specCond.TankWasFilled != null ? (object)int.Parse(specCond.TankWasFilled.Code) : null);
                    break;
            }


            // The panel is shown only when TypeWorkStation equals "86" exactly; any other value,
            // including null, hides it.
            bool visible = specCond.TypeWorkStation == "86";
            View.SetVisible(EmptyWagonPanel, visible);


            EnableFieldsForTank();
        }

        /// <summary>
        /// Hides the tank fields first and places the section number at (1,4) with its label at
        /// (1,3). When the pack code is VL, 4, VQ or 5, or is VG or 6 together with the exact gas
        /// name text, it shows them and moves both to row 4. All comparisons are exact,
        /// case-sensitive text matches against the current control contents.
        /// </summary>
        private void EnableFieldsForTank()
        {
            SetVisibleForTankFields(false);
            View.SetPositionInTable(ControlsDictionary.WagonOptionsTable, ControlsDictionary.RefSectionNumber, 1, 4);
            View.SetPositionInTable(ControlsDictionary.WagonOptionsTable, ControlsDictionary.RefSectionNumberLbl, 1, 3);
            if (View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "VL" || View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "4" || View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "VQ" || View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "5" ||
               (View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "VG" && View.GetControlByID(ControlsDictionary.PackInfoName).Text == "Наливом газ (при 1031 мБар и 15 °С)") ||
                (View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "6" && View.GetControlByID(ControlsDictionary.PackInfoName).Text == "Сжатый газ (при 1031 мбар и 15 С°)"))
            {
                SetVisibleForTankFields(true);
                View.SetPositionInTable(ControlsDictionary.WagonOptionsTable, ControlsDictionary.RefSectionNumber, 4, 4);
                View.SetPositionInTable(ControlsDictionary.WagonOptionsTable, ControlsDictionary.RefSectionNumberLbl, 4, 3);
            }
        }

        /// <summary>
        /// Switches the density, density-at-20, water level, ballast, tank level and temperature
        /// controls together with their labels.
        /// </summary>
        private void SetVisibleForTankFields(bool visible)
        {
            View.SetVisible(ControlsDictionary.WagonCargoDensity20, visible);
            View.SetVisible(ControlsDictionary.WagonCargoDensity20Label, visible);
            View.SetVisible(ControlsDictionary.WagonCargoWaterLevel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoWaterLevelLabel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoBalast, visible);
            View.SetVisible(ControlsDictionary.WagonCargoBalastLabel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoTankLevel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoTankLevelLabel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoTankLevelLbl, visible);
            View.SetVisible(ControlsDictionary.WagonCargoTemperature, visible);
            View.SetVisible(ControlsDictionary.WagonCargoTemperatureLabel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoTemperatureLbl, visible);
            View.SetVisible(ControlsDictionary.WagonCargoDensity, visible);
            View.SetVisible(ControlsDictionary.WagonCargoDensityLabel, visible);
            View.SetVisible(ControlsDictionary.WagonCargoDensityLbl, visible);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // Every other member casts ViewModel to SpecCondsVM, which holds for view models built
            // here.
            return SpecCondsVM.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.SpecialConditionsEdit;
        }

        /// <summary>
        /// Changes the items in place and returns the same list. Null items and items lacking a
        /// code or parameter keep their Message. Others get FindMessage's result, which can be null
        /// or "".
        /// </summary>
        protected List<SpecCondVM> SetVMMessage(List<SpecCondVM> cond)
        {
            foreach (SpecCondVM item in cond)
            {
                if (item != null && !string.IsNullOrEmpty(item.Code) && !string.IsNullOrEmpty(item.Parameter))
                {
                    item.Message = FindMessage(item.Code, item.Parameter);
                }
            }

            return cond;
        }

        protected override IEnumerable<SpecCondVM> QueryData()
        {
            SpecCondsVM specCond = (SpecCondsVM)ViewModel;
            // Messages are recomputed each time the table queries its rows, before the list is
            // handed over.
            specCond.Conditions = SetVMMessage(specCond.Conditions);
            return specCond.Conditions;
        }


        protected override ControlId DoGetTableId()
        {
            return SpecCondTable;
        }

        #region Editing

        /// <summary>
        /// Detaches the handler added in view_CellEdit, so row changes outside an edit do not
        /// trigger reference lookups.
        /// </summary>
        protected override void view_CellEndEdit(object sender, EventArgs<object> e)
        {
            (SelectedViewItem as SpecCondEdit).PropertyChanged -= TableBorderStationController_PropertyChanged;
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            (SelectedViewItem as SpecCondEdit).PropertyChanged += TableBorderStationController_PropertyChanged;

            // Only columns tagged "SpecCondColumn" open the picker; other cells are edited in
            // place.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "SpecCondColumn")
            {
                // A null result means nothing was picked, and the cell edit is cancelled.
                // Otherwise the new code is set while the handler is attached, so its Code
                // notification reaches FindName. The cell is then marked dirty and committed.
                SpecialCondBriefInfo selected = ((INsiPickerProvider<SpecialCondBriefInfo>)NsiProvider).Ask("");
                if (selected != null)
                {
                    (SelectedViewItem as SpecCondEdit).Code = new NumericWithLengthColumn { value = selected.Code.ToString() };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
        }

        /// <summary>
        /// Uses the first reference entry for the code and sets the name column from it. When both
        /// code and parameter are present and the format contains "%s", every "%s" is replaced by
        /// the parameter: format "Wagon %s" with parameter "7" gives "Wagon 7". With no match, Name
        /// and Message stay unchanged.
        /// </summary>
        private void FindName(SpecCondEdit bV)
        {
            var findCode = Profile.NsiStorage.SpecialCond.Find(bV.Code.value);
            var findName = findCode.Count() > 0 ? findCode.First() : null;
            if (findName != null)
            {
                bV.Name = new SpecCondColumn { Code = findName.Code.ToString(), Name = findName.Name };
                if (!string.IsNullOrEmpty(bV.Code.value) && !string.IsNullOrEmpty(bV.Parameter))
                    if (!string.IsNullOrEmpty(findName.FMT_Str) && findName.FMT_Str.Contains("%s"))
                        bV.Message = findName.FMT_Str.Replace("%s", bV.Parameter);
            }
        }

        /// <summary>
        /// Returns null when the code has no entry. It returns "" when the entry's format is empty
        /// or lacks "%s", and otherwise the format with each "%s" replaced by the parameter. Unlike
        /// FindName, a format without "%s" gives an empty message.
        /// </summary>
        private string FindMessage(string code, string parameter)
        {
            var findCode = Profile.NsiStorage.SpecialCond.Find(code);
            var findName = findCode.Count() > 0 ? findCode.First() : null;

            if (findName != null)
            {
                string message = "";
                if ((!string.IsNullOrEmpty(findName.FMT_Str) && findName.FMT_Str.Contains("%s")))
                    message = findName.FMT_Str.Replace("%s", parameter);

                return message;
            }
            return null;
        }

        /// <summary>
        /// Runs on a parameter change; an empty parameter or code leaves the previous message in
        /// place.
        /// </summary>
        private void Set_Message(SpecCondEdit item)
        {
            if (item != null && !string.IsNullOrEmpty(item.Code.value) && !string.IsNullOrEmpty(item.Parameter))
            {
                item.Message = FindMessage(item.Code.value, item.Parameter);
            }
        }

        /// <summary>
        /// Acts only when the row's Message is non-empty. It clears the message when the entry's
        /// format is non-empty but has no "%s" placeholder. The cleared text fails the non-empty
        /// check, so a repeated notification makes no further change.
        /// </summary>
        private void Message(SpecCondEdit item)
        {
            if ((!string.IsNullOrEmpty(item.Code.value) || string.IsNullOrEmpty(item.Code.value) || string.IsNullOrEmpty(item.Parameter)) && !string.IsNullOrEmpty(item.Message))
            {
                var findCode = Profile.NsiStorage.SpecialCond.Find(item.Code.value);
                var findName = findCode.Count() > 0 ? findCode.First() : null;
                if (findName != null)
                {
                    if (!string.IsNullOrEmpty(findName.FMT_Str))
                        if (!findName.FMT_Str.Contains("%s"))
                            item.Message = "";
                }
            }
        }

        /// <summary>
        /// Notifications for any other property name are ignored.
        /// </summary>
        private void TableBorderStationController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Code":
                    FindName(sender as SpecCondEdit);
                    break;
                case "Message":
                    Message(sender as SpecCondEdit);
                    break;
                case "Parameter":
                    Set_Message(sender as SpecCondEdit);
                    break;
            }
        }

        #endregion

        public override void UpdateViewModel()
        {
            var specCond = (SpecCondsVM)ViewModel;
            // The conditions list is rebuilt from the grid rows' Source objects, replacing the
            // earlier list.
            specCond.Conditions = Data.Select(x => x.Source).ToList();

            // A null choice is the empty entry added in CaptureView.
            object choice = View.Choice(EmptyWagonGoes);
            if (choice == null) specCond.EmptyWagonGoes = null;
            else specCond.EmptyWagonGoes = new SpecCondVM { Code = choice.ToString(), Name = View.ChoiceString(EmptyWagonGoes) };

            // Mirrors FillFields: the four listed families store the choice in TankState, all
            // others in TankWasFilled. Codes are saved as strings, and names come from the combo's
            // display text.
            switch (Blank)
            {
                case BlankFamily.GU12:
                case BlankFamily.GU29Mg:
                case BlankFamily.GU45Mg:
                case BlankFamily.GU46Papir:
                    choice = View.Choice(TankState);
                    if (choice == null) specCond.TankState = null;
                    else specCond.TankState = new SpecCondVM { Code = choice.ToString(), Name = View.ChoiceString(TankState) };
                    break;
                default:
                    choice = View.Choice(TankState);
                    if (choice == null) specCond.TankWasFilled = null;
                    else specCond.TankWasFilled = new SpecCondVM { Code = choice.ToString(), Name = View.ChoiceString(TankState) };
                    break;
            }
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            // No checks are added beyond those of the base table controller.
            return base.GetLogicalErrors();
        }
    }
}
