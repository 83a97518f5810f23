/*
 * Extends the base container grid controller for the GU editor. It supplies the grid's settings
 * and intercepts edits on tagged columns to open a code picker, a pack picker or the danger-info
 * dialog, writing the choice into the selected row. When a code or weight property changes, it
 * looks up the matching name or recomputes gross weight. GetLogicError then adds messages when a
 * code is missing, badly formatted, or has no name found by those lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Data;
using System.Windows.Forms;

using ZalleDor.UI.Interface;

using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Doc.Consignment.DataView;



namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls
{
    /// <summary>
    /// Контроллер грида данных о контейнерах
    /// </summary>
    internal class TableContainersGroupController : TableContainersGroupBaseController
    {        
        /// <summary>
        /// Created once in the constructor and reused for every notes edit; InitSource reloads it
        /// with the current row's data before each show.
        /// </summary>
        DangerEditModalController _dangerEditController;

        /// <summary>
        /// Конструктор
        /// </summary>
        public TableContainersGroupController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            _dangerEditController = new DangerEditModalController(parent, nsiProvider, true);
        }


        /// <summary>
        /// Supplies this grid's table settings from the user profile's GU wagon container-group
        /// section.
        /// </summary>
        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.ContainersGroupEdit;
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            // The base handling runs first, before any of the column-specific pickers below.
            base.view_CellEdit(sender, e);

            // e.Data is treated as a DataGridViewCell throughout, and columns without a Tag get
            // only the base handling.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null)
            {
                if ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CargoEtsngColumn")
                {
                    // A null result means nothing was chosen, and CancelEdit then discards the
                    // pending change so the cell keeps its previous value.
                    var newSelectEtsng = (NsiProvider as IEtsngPickerProvider).Ask("", "");
                    // On a selection the code is written to the selected row's view item, and the
                    // cell is marked dirty and committed with EndEdit so the grid keeps the new
                    // value.
                    if (newSelectEtsng != null)
                    {
                        (SelectedViewItem as DataView.ContainerBaseEdit).CargoEtsngCode = new UI.Controls.Consignment.Editors.ExtendedColumns.NumericWithLengthColumn() { value = newSelectEtsng.Code.ToString() };
                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }

                // These are separate ifs rather than else-ifs, but a column has a single Tag, so
                // at most one branch runs per edit.
                if ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "PackColumn")
                {
                    var newSelectPack = (NsiProvider as INsiPickerProvider<PackBriefInfo>).Ask("");
                    if (newSelectPack != null)
                    {
                        (SelectedViewItem as DataView.ContainerBaseEdit).CargоPackCode = newSelectPack.CodeStr;
                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }

                if ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "NotesEditColumn")
                {     
                    // The dialog is loaded with the current entity row's danger info before it is
                    // shown.
                    _dangerEditController.InitSource(SelectedEntityItem.DangerInsuranceInfo);
                    var result = _dangerEditController.ShowDialog();
                    // Only an Ok result copies the edited info back; any other result leaves the
                    // row unchanged. Unlike the pickers, this branch marks the cell dirty without
                    // calling EndEdit.
                    if (result == ModalResult.Ok)
                    {
                        SelectedEntityItem.DangerInsuranceInfo = _dangerEditController.DangerInsuranceInfo;
                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the row's code in NSI storage and takes the first match. If nothing is found,
        /// the name is set with the code and an empty Name, which GetLogicError later reports as no
        /// matching code.
        /// </summary>
        private void FindEtsngName(DataView.ContainerBaseEdit bV)
        {
            var ds = Profile.NsiStorage.Etsng.FindByCode(bV.CargoEtsngCode.value);
            // Count() is checked before First(), so an empty result yields null instead of
            // throwing.
            var detsng = (ds.Count() > 0) ? ds.First() : null;
            if (detsng != null)
            {
                bV.CargoEtsngName = new UI.Controls.Consignment.Editors.ExtendedColumns.CargoEtsngColumn() { Code = detsng.Code.ToString(), Name = detsng.Name };
            }
            else
            {
                bV.CargoEtsngName = new UI.Controls.Consignment.Editors.ExtendedColumns.CargoEtsngColumn() { Code = bV.CargoEtsngCode.value, Name = "" };
            }
        }

        /// <summary>
        /// Поиск упаковки по коду
        /// </summary>
        private void FindNamePack(DataView.ContainerBaseEdit bV)
        {
            // Uses the same pattern as FindEtsngName, keyed on the pack code, with an empty Name
            // when there is no match.
            var ds = Profile.NsiStorage.Pack.Find(bV.CargоPackCode);
            var dpack = (ds.Count() > 0) ? ds.First() : null;
            
            if (dpack != null)
                bV.CargоPackName = new UI.Controls.Consignment.Editors.ExtendedColumns.PackColumn() { Code = dpack.CodeStr, Name = dpack.Name };
            else
                bV.CargоPackName = new UI.Controls.Consignment.Editors.ExtendedColumns.PackColumn() { Code = bV.CargоPackCode, Name = "" };
        }

        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The case labels must match the property names exactly, character for character, or
            // that property falls through to default.
            switch (e.PropertyName)
            {
                case "CargoEtsngCode":
                    FindEtsngName(sender as DataView.ContainerBaseEdit);
                    
                    break;

                case "CargoWeight":
                case "EmptyWeight":
                    var view = sender as DataView.ContainerBaseEdit;
                    // Gross weight is written only when both weights are set, as the sum of their
                    // ToUint values stored as text; for example, 1200 and 2300 give "3500".
                    if (view.CargoWeight != null && view.EmptyWeight != null)
                        view.Source.BruttoWeight =
                            (view.CargoWeight.ToUint() + view.EmptyWeight.ToUint()).ToString();
                    // The table is refreshed even when a weight is null, so the grid redraws on
                    // every weight change.
                    this.TableEdit.RefreshTable();
                    break;

                case "CargоPackCode":
                    FindNamePack(sender as DataView.ContainerBaseEdit);
                    break;                    
                default:
                    break;
            }
            // The base handler runs after the lookups above, for every property, so it sees names
            // and weight already updated.
            base.TableEditController_PropertyChanged(sender, e);
        }
        /// <summary>
        /// Checks the cargo code in three steps, reporting at most one of them: missing, not
        /// exactly six digits, or no name found. The pack code is optional and is checked only when
        /// it is non-empty.
        /// </summary>
        public override List<MessageTable> GetLogicError(DataView.ContainerBaseEdit SelectedViewItem)
        {
            var list = base.GetLogicError(SelectedViewItem);
            if (SelectedViewItem.CargoEtsngCode == null ||
                String.IsNullOrEmpty(SelectedViewItem.CargoEtsngCode.value))
                list.Add(new MessageTable
                {
                    PropertyName = "CargoEtsngCode",
                    Description = "Не вказано код вантажу",
                    Level = LevelError.Error,
                    Priority = MessagePriority.Low
                });
            else
            {
                // The code must be exactly six digits: "123456" passes, while "12345" and "12a456"
                // fail.
                if (!Regex.IsMatch(SelectedViewItem.CargoEtsngCode.value, @"^[0-9]{6}$"))
                {
                    list.Add(new MessageTable
                    {
                        PropertyName = "CargoEtsngCode",
                        Description = "Помилка формату коду вантажу",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Low
                    });
                }
                else
                {
                    // This name check is reached only after the format check passes, so a badly
                    // formatted code yields one message, not two.
                    if (SelectedViewItem.CargoEtsngName == null ||
                        SelectedViewItem.CargoEtsngName.Name == null ||
                        SelectedViewItem.CargoEtsngName.Name == "")
                    {
                        list.Add(new MessageTable
                        {
                            PropertyName = "CargoEtsngName",
                            Description = "Не знайдено відповідності коду вантажу",
                            Level = LevelError.Error,
                            Priority = MessagePriority.Low
                        });
                    }
                }
            }

            if (!String.IsNullOrEmpty(SelectedViewItem.CargоPackCode))
            {
                // One to three characters from digits, comma or uppercase A–Z: "AB1" passes, "ab"
                // and "1234" fail.
                if (!Regex.IsMatch(SelectedViewItem.CargоPackCode, @"^[0-9,A-Z]{1,3}$"))
                {
                    list.Add(new MessageTable
                    {
                        PropertyName = "CargоPackCode",
                        Description = "Помилка формату коду упаковки",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Low
                    });
                }
                else
                {
                    // Reports the pack when the lookup in FindNamePack left its name empty or
                    // unset.
                    if (SelectedViewItem.CargоPackName == null ||
                        SelectedViewItem.CargоPackName.Name == null ||
                        SelectedViewItem.CargоPackName.Name == "")
                    {
                        list.Add(new MessageTable
                        {
                            PropertyName = "CargоPackName",
                            Description = "Не знайдено відповідності коду упаковки",
                            Level = LevelError.Error,
                            Priority = MessagePriority.Low
                        });
                    }
                }
            }
            // The list holds the base messages followed by those added here.
            return list;
        }
    }
}
