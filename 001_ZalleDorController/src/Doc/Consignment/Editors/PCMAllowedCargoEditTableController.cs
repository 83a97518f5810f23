/*
 * Edits a grid of allowed cargo entries, one PCMAllowedCargo entity per PCM_Cargo. Assigning
 * Cargos stores the list and runs FillFields, and QueryData builds the entities from that list.
 * Editing a cell in the column tagged CargoEtsngColumn opens an Etsng picker, and the chosen code
 * and name are written into the row. UpdateCurrent goes the other way: it rebuilds the PCM_Cargo
 * list from the rows' source records, so a caller should run it before reading Cargos after edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.Dom;
using LordaLia.UzDocuments;
using ZalleDor.Util;
using System.Windows.Forms;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    class PCMAllowedCargoEditTableController : TableEditController<PCMAllowedCargo, PCMAllowedCargoTabEdit>
    {
        private readonly ControlId _TableId = ControlId.Intern("ID_CARGO_TABLE_EDIT");
        private IPickerProvider NsiProvider;

        #region Properties

        private List<PCM_Cargo> _Cargos;

        public List<PCM_Cargo> Cargos
        {
            get
            {
                return _Cargos;
            }

            set
            {
                _Cargos = value;
                // Every assignment runs FillFields at once. UpdateCurrent writes the field
                // directly and so skips this step.
                FillFields();
            }
        }

       

        #endregion

        #region constructor
     
        public PCMAllowedCargoEditTableController(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }
        #endregion

        protected override void FillFields()
        {
            base.FillFields();
        }

        #region initialization
     
        protected override void InitTableColumn()
        {
            base.InitTableColumn();
        }
        #endregion

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // The base handler runs first. Only a column whose Tag text is exactly
            // CargoEtsngColumn goes on to the picker.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CargoEtsngColumn")
            {
                EtsngBriefInfo res = (NsiProvider as IEtsngPickerProvider).Ask("", "");
                // A null result means the picker gave nothing back, and the edit is cancelled.
                // Otherwise the cell is marked dirty before EndEdit, so the grid commits the new
                // value instead of treating the cell as unchanged.
                if (res != null)
                {
                    // A row without a source record gets a new PCMAllowedCargo first, because
                    // UpdateCurrent skips rows whose Source is null and would otherwise drop the
                    // picked row. The code column takes the picked code as text, and the name
                    // column takes both code and name.
                    if (SelectedViewItem.Source == null) SelectedViewItem.Source = new PCMAllowedCargo();
                    (SelectedViewItem as PCMAllowedCargoTabEdit).Code = new NumericWithLengthColumn { value = res.Code.ToString() };
                    (SelectedViewItem as PCMAllowedCargoTabEdit).Name = new CargoEtsngColumn { Code = res.Code, Name = res.Name };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();

                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.PCMRollingStockEditTabSettings;
        }

        public void UpdateCurrent()
        {
            // Rebuilds _Cargos from every row's Source and copies only Code and Name into new
            // PCM_Cargo objects. Three rows, one of them without a source, give a two-item list.
            var buf = Data.Select(x => x.Source).ToList();
            if (buf != null)
            {
                _Cargos = new List<PCM_Cargo>();
                foreach (var item in buf)
                {
                    if(item != null) _Cargos.Add(new PCM_Cargo
                    {
                        Code = item.Code,
                        Name = item.Name
                    });
                }
            }
        }

        protected override IEnumerable<PCMAllowedCargo> QueryData()
        {
            // A null list yields one blank PCMAllowedCargo, giving a single empty row. An empty,
            // non-null list yields no rows at all.
            if (_Cargos != null)
            {
                foreach (var item in _Cargos)
                    yield return new PCMAllowedCargo(item);
            }
            else
                yield return new PCMAllowedCargo();
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
