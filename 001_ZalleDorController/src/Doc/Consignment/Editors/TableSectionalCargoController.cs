/*
 * Drives the editable table of sectional cargo rows in a consignment. Rows are loaded from the
 * document's view model and written back by UpdateViewModel, and the total places and total weight
 * fields are kept in step with the rows. An edit on a tagged column opens a picker (Etsng or pack)
 * or the danger-information dialog, and the chosen value is put on the selected row. A row's
 * property change then fills in names from reference storage for cargo and pack codes and
 * refreshes the totals. GetLogicError checks one row, and GetLogicalErrors runs that check over
 * all rows but reports only the first failing row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    class TableSectionalCargoController : TableEditController<SectionalCargoVM, SectionalCargoEdit>
    {
        /// <summary>
        /// Kept so view_CellEdit can cast it to the typed picker each column needs; a provider that
        /// lacks that picker interface makes the cast throw.
        /// </summary>
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Built once in the constructor and reused for every notes-cell edit, so InitSource must
        /// be called before each ShowDialog to load the selected row's data.
        /// </summary>
        private DangerEditModalController _dangerEditController;


        public TableSectionalCargoController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
            _dangerEditController = new DangerEditModalController(parent, nsiProvider, true);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SectionalCargosVM.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.SectionalCargosEdit;
        }

        protected override IEnumerable<SectionalCargoVM> QueryData()
        {
            var viewModel = (SectionalCargosVM)ViewModel;

            return viewModel.Cargos;
        }

        protected override void FillFields()
        {
            // Totals are written before base.FillFields runs.
            View.SetString(ControlsDictionary.TotalCntPlaces, CntPlaces().ToString());
            View.SetString(ControlsDictionary.TotalCargoWeight, CntWeight().ToString());
            base.FillFields();
        }

        private static readonly ControlId SectionalCargoTbl = ControlId.Intern("ID_SECTIONAL_CARGOS");
        protected override ControlId DoGetTableId()
        {
            return SectionalCargoTbl;
        }
        /// <summary>
        /// Renumbers ordinal numbers 1..n in the current Data order, so rows "1" and "3" left after
        /// deleting "2" become "1" and "2". The totals are then recomputed because the deleted row
        /// no longer counts.
        /// </summary>
        protected override void view_RowDeleted(object sender, Util.EventArgs<object> e)
        {
            int i = 1;
            foreach (var item in Data)
            {
                item.Source.OrdinalNumber = i.ToString();
                i++;
            }
            View.SetString(ControlsDictionary.TotalCntPlaces, CntPlaces().ToString());
            View.SetString(ControlsDictionary.TotalCargoWeight, CntWeight().ToString());

        }
        protected override void view_CellEdit(object sender, Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);

            // Columns are told apart by the string in their Tag, and e.Data must be a
            // DataGridViewCell. CargoCode set here is the property that
            // TableEditController_PropertyChanged answers by filling CargoText.
            if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "CargoEtsngColumn")
            {
                var np = ((INsiPickerProvider<EtsngBriefInfo>)NsiProvider).Ask("");
                // A null result means the picker was dismissed, so the cell edit is cancelled and
                // the row keeps its old code.
                if (np != null)
                {
                    (SelectedViewItem as SectionalCargoEdit).CargoCode = new NumericWithLengthColumn() { value = np.Code.ToString() };
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();

                }
                else
                {
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
                }
            }


            // Setting PackCode leads to FindNamePack through the property-change handler.
            if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "PackColumn")
            {
                var np2 = ((INsiPickerProvider<PackBriefInfo>)NsiProvider).Ask("");
                if (np2 != null)
                {
                    (SelectedViewItem as SectionalCargoEdit).PackCode = np2.CodeStr;
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
                }
            }
            // The row's danger info is replaced only when the dialog returns OK. On any other
            // result the row is left as it was, and no CancelEdit is issued.
            if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "NotesEditColumn")
            {
                _dangerEditController.InitSource(SelectedEntityItem.DangerInsuranceInfo);
                var res = _dangerEditController.ShowDialog();
                if (res == ModalResult.OK)
                {
                    SelectedEntityItem.DangerInsuranceInfo = _dangerEditController.DangerInsuranceInfo;
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                }
            }
        }

        /// <summary>
        /// Uses the first classifier entry that matches the code. If none matches, CargoText still
        /// shows the typed code with a null Name. bV.CargoCode must be non-null because its value
        /// is read.
        /// </summary>
        private void FindName(SectionalCargoEdit bV)
        {

            var res = Profile.NsiStorage.Etsng.FindByCode(bV.CargoCode.value);
            EtsngBriefInfo ei = res.Count() > 0 ? res.First() : null;

            if (ei != null)
            {
                bV.CargoText = new UI.Controls.Consignment.Editors.ExtendedColumns.CargoEtsngColumn()
                {
                    Code = ei.Code.ToString(),
                    Name = ei.Name
                };
            }
            else
            {
                bV.CargoText = new UI.Controls.Consignment.Editors.ExtendedColumns.CargoEtsngColumn()
                {
                    Code = bV.CargoCode.value,
                    Name = null
                };
            }
        }

        /// <summary>
        /// Acts only when PackCode is one to three characters, each a digit, a comma or an
        /// uppercase letter; otherwise Pack is left unchanged. An unknown code keeps the typed code
        /// with an empty Name.
        /// </summary>
        private void FindNamePack(SectionalCargoEdit bV)
        {
            if (!string.IsNullOrEmpty(bV.PackCode) && Regex.IsMatch(bV.PackCode, "^[0-9,A-Z]{1,3}$"))
            {
                var res = Profile.NsiStorage.Pack.Find(bV.PackCode);
                PackBriefInfo ei = res.Count() > 0 ? res.First() : null;

                if (ei != null) bV.Pack = new UI.Controls.Consignment.Editors.ExtendedColumns.PackColumn()
                {
                    Code = ei.CodeStr,
                    Name = ei.Name
                };
                else bV.Pack = new UI.Controls.Consignment.Editors.ExtendedColumns.PackColumn()
                {
                    Code = bV.PackCode,
                    Name = ""
                };
            }
        }

        /// <summary>
        /// Adds up the Weight of every row that has a value, casting each through int to uint. For
        /// example, weights 1200, none and 800 give 2000, and with no Data the result is 0.
        /// </summary>
        private uint CntWeight()
        {
            uint cnt = 0;
            if (Data == null) return cnt;

            foreach (SectionalCargoEdit bV in Data)
            {
                if (bV.Weight != null && bV.Weight.value.HasValue)
                {
                    cnt += (uint)(bV.Weight.value.HasValue ? (int)bV.Weight.value.Value : 0);
                }
            }

            return cnt;
        }

        /// <summary>
        /// Counts places the same way as CntWeight: 3, none and 5 give 8.
        /// </summary>
        private uint CntPlaces()
        {
            uint cnt = 0;
            if (Data == null) return cnt;

            foreach (SectionalCargoEdit bV in Data)
            {
                if (bV.PlacesCount != null && bV.PlacesCount.value.HasValue)
                {
                    cnt += (uint)(bV.PlacesCount.value.HasValue ? (int)bV.PlacesCount.value.Value : 0);
                }
            }

            return cnt;
        }

        /// <summary>
        /// Reacts to one field per change: a cargo or pack code change fills in its name, and a
        /// places or weight change refreshes its total. Other properties go straight on to the
        /// ordinal check and base.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(SectionalCargoEdit.CargoCode):
                    {
                        FindName(sender as SectionalCargoEdit);
                        break;
                    }
                case nameof(SectionalCargoEdit.PackCode):
                    {
                        FindNamePack(sender as SectionalCargoEdit);
                        break;
                    }
                case nameof(SectionalCargoEdit.PlacesCount):
                    {
                        View.SetString(ControlsDictionary.TotalCntPlaces, CntPlaces().ToString());
                        break;
                    }
                case nameof(SectionalCargoEdit.Weight):
                    {
                        View.SetString(ControlsDictionary.TotalCargoWeight, CntWeight().ToString());
                        break;
                    }
            }
            // Always applies to the selected row, not to sender. An empty ordinal number takes the
            // current row count, so with 4 rows it becomes "4".
            if ((SelectedEntityItem.OrdinalNumber == null || SelectedEntityItem.OrdinalNumber == ""))
            {
                SelectedEntityItem.OrdinalNumber = Data.Count().ToString();
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        /// <summary>
        /// Replaces Cargos with a new list of each row's Source in table order.
        /// </summary>
        public override void UpdateViewModel()
        {
            var viewModel = (SectionalCargosVM)ViewModel;
            viewModel.Cargos = Data.Select(x => x.Source).ToList();
        }

        protected override void DoSetSelectedRow(object sender, Util.EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
        }

        /// <summary>
        /// Validates each field on its own, so one row can produce several messages. An empty pack
        /// code is allowed. A pack code must match the same format used by FindNamePack and exist
        /// in storage. A cargo code is required, must be exactly six digits and must be found, so
        /// "12345" fails the format check.
        /// </summary>
        public override List<MessageTable> GetLogicError(SectionalCargoEdit SelectedViewItem)
        {
            List<MessageTable> messages = new List<MessageTable>();

            if ((SelectedViewItem.PackCode == null || SelectedViewItem.PackCode == ""))
            {
            }
            else
            {
                if (!Regex.IsMatch(SelectedViewItem.PackCode, "^[0-9,A-Z]{1,3}$"))
                {
                    messages.Add(new MessageTable() { PropertyName = "PackCode", Description = "Код упаковки не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Error });
                }
                else
                {
                    var res = Profile.NsiStorage.Pack.Find(SelectedViewItem.PackCode);
                    if (res.Count() == 0) messages.Add(new MessageTable() { PropertyName = "PackCode", Description = "Не знайдено упаковку з обраним кодом", Level = LevelError.Error, Priority = MessagePriority.Error });
                }
            }



            if ((SelectedViewItem.CargoCode == null || string.IsNullOrEmpty(SelectedViewItem.CargoCode.value)))
            {
                messages.Add(new MessageTable() { PropertyName = "CargoCode", Description = "Не зазначено код вантажу", Level = LevelError.Error, Priority = MessagePriority.Error });
            }
            else
            {
                if (!Regex.IsMatch(SelectedViewItem.CargoCode.value, @"^\d{6}$"))
                {
                    messages.Add(new MessageTable() { PropertyName = "CargoCode", Description = "Код вантажу не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Error });
                }
                else
                {
                    var res = Profile.NsiStorage.Etsng.FindByCode(SelectedViewItem.CargoCode.value);
                    if (res.Count() == 0) messages.Add(new MessageTable() { PropertyName = "CargoCode", Description = "Не знайдено вантажу з заданим кодом", Level = LevelError.Error, Priority = MessagePriority.Error });
                }
            }


            if ((SelectedViewItem.Weight == null || !SelectedViewItem.Weight.value.HasValue))
            {

            }
            else
            {
                // The weight's string form must be 1 to 7 digits, so 12345678 or a negative value
                // fails.
                if (!Regex.IsMatch(SelectedViewItem.Weight.value + "", @"^\d{1,7}$"))
                {
                    messages.Add(new MessageTable() { PropertyName = "Weight", Description = "Маса вантаже не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Error });
                }
            }


            if ((SelectedViewItem.PlacesCount != null && SelectedViewItem.PlacesCount.value.HasValue) && !Regex.IsMatch(SelectedViewItem.PlacesCount + "", @"^\d{1,5}$"))
            {
                messages.Add(new MessageTable() { PropertyName = "PlacesCount", Description = "Не відповідність формату", Level = LevelError.Error, Priority = MessagePriority.Error });
            }
            return messages;
        }

        /// <summary>
        /// Keeps only error-priority messages. At the first row that has any, it adds one Message
        /// carrying the table ID, with the descriptions joined by newline and tab. It returns an
        /// empty list when Data is null or no row fails.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> messages = new List<Message>();

            if (Data != null)
            {

                foreach (SectionalCargoEdit item in Data)
                {
                    var errors = GetLogicError(item).Where(x => x.Priority == MessagePriority.Error);

                    if (errors.Count() > 0)
                    {
                        var errMes = string.Join("\r\n\t", errors.Select(x => x.Description).ToArray());

                        messages.Add(new Message()
                        {
                            ID = SectionalCargoTbl,
                            Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", errMes),
                            Priority = MessagePriority.Error
                        });
                        // Stops at the first failing row, so errors in later rows are not reported
                        // and the result holds at most one message.
                        break;
                    }
                }
            }

            return messages;
        }
    }
}
