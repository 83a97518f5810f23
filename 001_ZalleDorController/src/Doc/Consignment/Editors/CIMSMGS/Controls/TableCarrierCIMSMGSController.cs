/*
 * Runs the carrier grid of the CIM/SMGS consignment editor: it loads rows, lets the user pick
 * carriers and stations in cells, fills the table from a supplied list, and checks each row. The
 * status column shows text while the data model keeps a code. QueryData turns codes into texts on
 * load, and the Status property handler turns a chosen text back into a code. UpdateViewModel
 * copies the edited rows back and gives any row without a status the code "1". The carrier and
 * station lookups read Profile.NsiStorage, and they always take the first match.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
    using ZalleDor.Controller.Doc.Consignment.DataView;
    using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
    using ZalleDor.Dom.Nsi;
    using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Settings;
    using ZalleDor.Util;
    using ZalleDor.ViewModel;
    using ZalleDor.ViewModel.DataView;
    using ZalleDor.ViewModel.Editors.SMGS.Controls;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Message = ZalleDor.UI.Interface.Message;

    /// <summary>
    /// Контроллер форми таблиці перевізників (МГІ)
    /// </summary>
    internal class TableCarrierCIMSMGSController : TableCarrierBaseController       
    {
        private readonly static ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");
        /// <summary>
        /// Id of the carrier grid control. It binds the Status column's choices, tags every message
        /// from GetLogicalErrors and is returned by DoGetTableId.
        /// </summary>
        private readonly static ControlId CarrierTbl = ControlId.Intern("ID_OTHER_CARRIER");

        /// <summary>
        /// Pairs each status text (Key) with its stored code (Value). Both directions of the
        /// conversion search this list, and the code side casts Value to string, so every Value
        /// must be a string and each text and code should occur once.
        /// </summary>
        private readonly List<Cons<string, object>> AllStatus;

        public TableCarrierCIMSMGSController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            // For example, code "2" is shown as "фактичний", and choosing "наступний" stores "1".
            AllStatus = new List<Cons<string, object>>
            {
                Cons.Make<string, object>("наступний", "1"),
                Cons.Make<string, object>("фактичний", "2")
            };
        }

        protected override void InitComboBoxDataSource()
        {
            // Offers exactly the texts of AllStatus as the choices in the grid's "Status" column.
            View.InitColumnDataSource(CarrierTbl, "Status", AllStatus);
        }

        protected override ITableSettings GetSettingSource()
        {
            // The column layout and other table settings for this grid come from this profile
            // entry.
            return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.CarrierCimSmgsEdit;
        }

        /// <summary>
        /// The note keeps a carrier's status by its code: the list shows the text paired with it.
        /// </summary>
        protected override IEnumerable<CarrierViewModelEdit> QueryData()
        {
            var carriers = base.QueryData();
            // FirstOrDefault leaves StatusName null for a code that is not in AllStatus, such as
            // "3" or null, so that cell shows empty.
            foreach (var carrier in carriers)
                carrier.StatusName = AllStatus.Where(x => (string)x.Value == carrier.StatusCode).Select(x => x.Key).FirstOrDefault();
            return carriers;
        }

        /// <summary>
        /// The list gives a status by its text: the code paired with that text is stored.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a change of "Status" is converted here. A text that is not in AllStatus yields
            // a null code, which UpdateViewModel later replaces with "1". The base handler runs
            // after the code is set, so it already sees the new code.
            if (e.PropertyName == "Status")
            {
                var carrier = (CarrierEdit)sender;
                carrier.Source.StatusCode = AllStatus.Where(x => x.Key == carrier.Source.StatusName).Select(x => (string)x.Value).FirstOrDefault();
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        /// <summary>
        /// Decides the picker by the edited column's Tag. "CarrierColumn" opens the carrier picker,
        /// and "StationColumn" opens a station picker or a manual dialog, chosen by the column
        /// Name. Cells in other columns get only the base handling.
        /// </summary>
        protected override void view_CellEdit(object sender, Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // Every cell edit through this handler clears the CarrierAutoSet flag, whatever column
            // was edited.
            View.SetFlag(ControlsDictionary.CarrierAutoSet, false);
            if (((e.Data as DataGridViewCell).OwningColumn.Tag != null) && ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CarrierColumn"))
            {
                // The cast assumes the provider also implements the carrier picker interface; if
                // it does not, the cast throws InvalidCastException.
                CimSmgsCarrierBriefInfo valueToSelect = ((INsiPickerProvider<CimSmgsCarrierBriefInfo>)NsiProvider).Ask(string.Empty);
                // A null result means nothing was picked, so the edit is cancelled and the row
                // stays as it was.
                if (valueToSelect != null)
                {
                    // The first railway found for the carrier's country fills both the start and
                    // end railway. If the country has no railway, both keep their old values while
                    // code and names are still replaced.
                    var start = Profile.NsiStorage.SmgsRailway.FindByCountry(valueToSelect.Country).FirstOrDefault();
                    if (start != null)
                    {
                        (SelectedViewItem as CarrierEdit).StartRailway = new NumericWithLengthColumn { value = start.Code.ToString() };
                        (SelectedViewItem as CarrierEdit).EndRailway = new NumericWithLengthColumn { value = start.Code.ToString() };
                    }

                    (SelectedViewItem as CarrierEdit).Code = new NumericWithLengthColumn { value = valueToSelect.Code.ToString() };
                    (SelectedViewItem as CarrierEdit).ShortName = valueToSelect.ShortName;
                    (SelectedViewItem as CarrierEdit).Name = new CarrierColumn { Code = valueToSelect.Code.ToString(), Name = valueToSelect.Name, ShortName = valueToSelect.ShortName };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
            else if (((e.Data as DataGridViewCell).OwningColumn.Tag != null) && ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "StationColumn"))
            {
                // The StartStation column is handled here; every other station column falls to the
                // else branch.
                if (((e.Data as DataGridViewCell).OwningColumn.Name != null) && ((e.Data as DataGridViewCell).OwningColumn.Name.ToString() == "StartStation"))
                {
                    // The base check chooses between the station picker and the manual entry
                    // dialog.
                    if (IsKnownStation(SelectedViewItem as CarrierEdit))
                    {
                        // When AdmStartStationCode is set, the admin code of the first railway
                        // found for it is passed to the picker. An empty code or no match passes
                        // an empty string instead.
                        var _forceStation = string.IsNullOrEmpty(SelectedViewItem.Source.AdmStartStationCode)
                            ? null
                            : Profile.NsiStorage.SmgsRailway.Find(SelectedViewItem.Source.AdmStartStationCode)
                            .FirstOrDefault();
                        var valueToSelect = ((IStationPickerProvider)NsiProvider).Ask(string.Empty, string.Empty, _forceStation == null ? string.Empty : _forceStation.AdminCode, false, false);
                        // On a pick, the hidden station code is written to the row and the visible
                        // cell gets its value directly. Marking the cell dirty and calling EndEdit
                        // then commits it to the grid.
                        if (valueToSelect != null)
                        {
                            // устанавливаем скрытый код станции
                            (SelectedViewItem as CarrierEdit).CodeStartStation = new NumericWithLengthColumn { value = valueToSelect.Code };
                            // устанавливаем видимую ячейку
                            (e.Data as DataGridViewCell).Value = new StationColumn { Code = valueToSelect.Code, Name = valueToSelect.Name };
                            (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                            (e.Data as DataGridViewCell).DataGridView.EndEdit();
                        }
                        else
                        {
                            (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                        }
                    }
                    else
                    {
                        // если перевозчик не найден, показываем обычный набор-поиск станций
                        if (StationThirdEdit.ShowModal() == ModalResult.OK)
                        {
                            // This is reached only after the dialog returns OK. Any other result
                            // leaves the edit neither committed nor cancelled.
                            var station = stationSetByHandController.CurrenStation;
                            if (station != null)
                            {
                                (SelectedViewItem as CarrierEdit).CodeStartStation = new NumericWithLengthColumn { value = station.Code };
                                (SelectedViewItem as CarrierEdit).StartStation = new StationColumn() { Code = station.Code, Name = station.Name };
                                (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                                (e.Data as DataGridViewCell).DataGridView.EndEdit();
                            }
                            else
                            {
                                (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                            }
                        }
                    }
                }
                else
                {
                    // This branch covers every station column except StartStation. In the known
                    // case only a column named "EndStation" does anything. In the unknown case the
                    // dialog always writes the end-station fields, whatever the column.
                    if (IsKnownStation1(SelectedViewItem as CarrierEdit))
                    {
                        if ((((e.Data as DataGridViewCell).OwningColumn.Name) != null) && ((e.Data as DataGridViewCell).OwningColumn.Name.ToString() == "EndStation"))
                        {
                            // Works like the start-station lookup, but uses AdmEndStationCode to
                            // restrict the picker.
                            var _forceStation = string.IsNullOrEmpty(SelectedViewItem.Source.AdmEndStationCode)
                            ? null
                            : Profile.NsiStorage.SmgsRailway.Find(SelectedViewItem.Source.AdmEndStationCode)
                            .FirstOrDefault();
                            var valueToSelect = ((IStationPickerProvider)NsiProvider).Ask(string.Empty, string.Empty, _forceStation == null ? string.Empty : _forceStation.AdminCode, false, false);
                            if (valueToSelect != null)
                            {
                                // устанавливаем скрытый код станции
                                (SelectedViewItem as CarrierEdit).CodeEndStation = new NumericWithLengthColumn { value = valueToSelect.Code };
                                // устанавливаем видимую ячейку
                                (e.Data as DataGridViewCell).Value = new StationColumn { Code = valueToSelect.Code, Name = valueToSelect.Name };
                                (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                                (e.Data as DataGridViewCell).DataGridView.EndEdit();
                            }
                            else
                            {
                                (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                            }
                        }
                    }
                    else
                    {
                        // A second dialog and controller pair is used for end stations, so start
                        // and end entry keep separate state.
                        if (StationThirdEdit1.ShowModal() == ModalResult.OK)
                        {
                            var station = stationSetByHandController1.CurrenStation;
                            if (station != null)
                            {
                                (SelectedViewItem as CarrierEdit).CodeEndStation = new NumericWithLengthColumn { value = station.Code };
                                (SelectedViewItem as CarrierEdit).EndStation = new StationColumn() { Code = station.Code, Name = station.Name };
                                (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                                (e.Data as DataGridViewCell).DataGridView.EndEdit();
                            }
                            else
                            {
                                (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the table's rows with carrierData. If rows already exist, the user is asked
        /// first, and answering No clears flag id and leaves the table unchanged. Each new row is
        /// then completed from storage, and FillFields refreshes the grid once at the end.
        /// </summary>
        public void SetCarrierName(List<CarrierViewModelEdit> carrierData, ControlId id)
        {
            var viewModel = (CarriersViewModelEdit)ViewModel;
            if (viewModel != null)
            {
                if (viewModel.Carriers != null && viewModel.Carriers.Count > 0)
                {
                    if (MessageBox.Show(
                        "Таблиця містить дані. Ви дійсно бажаєте змінити дані таблиці?",
                        "Підтвердження автоматичного заповнення",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No)
                    {
                        View.SetFlag(id, false);
                        return;
                    }
                }
                // The passed list itself becomes Carriers, so the changes in the loop below also
                // change the caller's items.
                viewModel.Carriers = carrierData;
                foreach (var vItem in viewModel.Carriers)
                {
                    // If AdmCarrierCode matches a stored carrier, its code, short name and full
                    // name are copied to the row. The first railway of that carrier's country
                    // becomes AdmStartStationCode. If nothing matches, these fields stay as given.
                    var nsiItem = Profile.NsiStorage.CimSmgsCarrier.Find(vItem.AdmCarrierCode).FirstOrDefault();
                    if (nsiItem != null)
                    {
                        var nsiRailway = Profile.NsiStorage.SmgsRailway.FindByCountry(nsiItem.Country).FirstOrDefault();
                        if (nsiRailway != null)
                        {
                            vItem.AdmStartStationCode = nsiRailway.Code.ToString();
                        }
                        vItem.Code = nsiItem.Code.ToString();
                        vItem.ShortName = nsiItem.ShortName;
                        vItem.Name = nsiItem.Name;
                    }
                    // AdmEndStationCode is itself looked up as a carrier code. When it matches, it
                    // is replaced by the code of the first railway of that carrier's country;
                    // otherwise it is kept.
                    nsiItem = Profile.NsiStorage.CimSmgsCarrier.Find(vItem.AdmEndStationCode).FirstOrDefault();
                    if (nsiItem != null)
                    {
                        var nsiRailway = Profile.NsiStorage.SmgsRailway.FindByCountry(nsiItem.Country).FirstOrDefault();
                        if (nsiRailway != null)
                        {
                            vItem.AdmEndStationCode = nsiRailway.Code.ToString();
                        }
                    }
                }
                base.FillFields();
            }
        }

        /// <summary>
        /// Fills a row from the carrier code typed into it. Unlike the picker path, this puts the
        /// short name into both Name and ShortName. Both railways get the first railway of the
        /// carrier's country, as in the picker path.
        /// </summary>
        protected override void FindCarrierName(CarrierEdit bV)
        {
            var items = Profile.NsiStorage.CimSmgsCarrier.Find(bV.Code.value);
            // Find is enumerated twice here, once by Count and once by First. A code with no match
            // leaves the row untouched.
            var item = items.Count() > 0 ? items.First() : null;
            if (item != null)
            {
                var start = Profile.NsiStorage.SmgsRailway.FindByCountry(item.Country).FirstOrDefault();
                if (start != null)
                {
                    bV.StartRailway = new NumericWithLengthColumn { value = start.Code.ToString() };
                    bV.EndRailway = new NumericWithLengthColumn { value = start.Code.ToString() };
                }
                bV.Name = new CarrierColumn() { Code = item.Code.ToString(), Name = item.ShortName, ShortName = item.ShortName };
                bV.ShortName = bV.Name.ShortName;
                // If the stored code's text differs from what was typed, the cell is overwritten
                // with the stored code.
                if (string.Compare(bV.Code.value, item.Code) != 0)
                {
                    bV.Code = new NumericWithLengthColumn { value = item.Code };
                }
            }
        }

        /// <summary>
        /// Runs after the base update. It rebuilds Carriers from each row's Source in grid order,
        /// then gives each row whose StatusCode is still null the code "1" ("наступний").
        /// </summary>
        public override void UpdateViewModel()
        {
            base.UpdateViewModel();
            var vM = (CarriersViewModelEdit)ViewModel;
            vM.Carriers = Data.Select(x => x.Source).ToList();
            foreach (var item in vM.Carriers.Where(x => x.StatusCode == null))
            {
                item.StatusCode = "1";
            }
        }

        /// <summary>
        /// Returns at most one message. The first row with any high-priority error gives one
        /// message listing all of its descriptions, joined by a newline and a tab, and the loop
        /// stops there. For example, a row with both station errors gives the header followed by
        /// two tab-indented lines. A null Data or a table with no such row gives an empty list.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var errors = new List<Message>();
            if (Data != null)
            {
                foreach (var item in Data)
                {
                    var itemErros = GetLogicError(item).Where(x => x.Priority == MessagePriority.High);
                    if (itemErros.Count() > 0)
                    {
                        var descr = string.Join("\r\n\t", itemErros.Select(x => x.Description).ToArray());
                        errors.Add(
                            new Message
                            {
                                ID = CarrierTbl,
                                Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", descr),
                                Priority = MessagePriority.High
                            });
                        break;
                    }
                }
            }
            return errors;
        }

        /// <summary>
        /// The parameter hides the SelectedViewItem property, so the checks apply to the row passed
        /// in. Rows with an empty Code produce no errors. For a stored carrier whose country passes
        /// IsCimCountry, both station codes must be empty; any other carrier, including an unknown
        /// code, must have an empty Address.
        /// </summary>
        public override List<MessageTable> GetLogicError(CarrierEdit SelectedViewItem)
        {
            var errors = new List<MessageTable>();
            bool isCountryEqual = false;

            if (SelectedViewItem.Code != null && !string.IsNullOrEmpty(SelectedViewItem.Code.value))
            {
                var item = Profile.NsiStorage.CimSmgsCarrier.Find(SelectedViewItem.Code.value).FirstOrDefault(); 
                // An unknown code leaves isCountryEqual false, so only the Address rule applies to
                // it.
                if (item != null) isCountryEqual = Profile.NsiStorage.Subsets.IsCimCountry(item.Country); 
                if (isCountryEqual)
                {
                    // CodeStartStation and CodeEndStation are dereferenced without a null check,
                    // so rows checked here must have both objects set.
                    if (!string.IsNullOrEmpty(SelectedViewItem.CodeStartStation.value))
                    {
                        errors.Add(
                                new MessageTable
                                {
                                    PropertyName = "StartStation",
                                    Description = "Для вказаного перевізника зазначати вхідну станцію не потрібно",
                                    Level = LevelError.Hard,
                                    Priority = MessagePriority.High
                                });
                    }

                    if (!string.IsNullOrEmpty(SelectedViewItem.CodeEndStation.value))
                    {
                        errors.Add(
                                new MessageTable
                                {
                                    PropertyName = "EndStation",
                                    Description = "Для вказаного перевізника зазначати вихідну станцію не потрібно",
                                    Level = LevelError.Hard,
                                    Priority = MessagePriority.High
                                });
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(SelectedViewItem.Address))
                    {
                        errors.Add(
                                new MessageTable
                                {
                                    PropertyName = "Address",
                                    Description = "Для вказаного перевізника зазначати адресу не потрібно",
                                    Level = LevelError.Hard,
                                    Priority = MessagePriority.High
                                });
                    }
                }
            }
            return errors;
        }

        /// <summary>
        /// The base class identifies this grid by the same CarrierTbl id used for the Status column
        /// and the error messages.
        /// </summary>
        protected override ControlId DoGetTableId()
        {
            return CarrierTbl;
        }
    }
}
