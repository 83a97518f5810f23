/*
 * Edits a grid of railway administrations for rolling stock, one PCMRollingStock entity per
 * PCM_RailwayAdministration. Setting Administrations stores the list and runs FillFields, and
 * QueryData builds the entities from it. Editing a cell in the column tagged AdminColumn opens the
 * administration picker and writes the chosen code and name into the row. UpdateCurrent rebuilds
 * Administrations from the rows' source records, copying only the code and name.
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
    class PCMRollingstockEditTableController : TableEditController<PCMRollingStock, PCMRollingStockTabEdit>
    {
        private readonly ControlId _TableId = ControlId.Intern("ID_ROLLINGSTOCK_ALLOWED_EDIT");
        private IPickerProvider NsiProvider;

        #region Properties

        private List<PCM_RailwayAdministration> _Administrations;

        public PCMRollingstockEditTableController(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.PCMRollingStockEditTabSettings;
        }

        protected override IEnumerable<PCMRollingStock> QueryData()
        {
            if (_Administrations != null)
            {
                // A null list gives a single blank PCMRollingStock, so the grid has one row to
                // edit. An empty list gives no rows.
                foreach (var item in _Administrations)
                    yield return new PCMRollingStock(item);
            }
            else
                yield return new PCMRollingStock();
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);

            // The base handler runs for every cell. Only a column tagged with the text AdminColumn
            // goes on to the picker.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null
                && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
            {
                // This column needs NsiProvider to implement
                // INsiPickerProvider<RailwayAdminBriefInfo>. The picker is asked with an empty
                // string.
                RailwayAdminBriefInfo res = (NsiProvider as INsiPickerProvider<RailwayAdminBriefInfo>).Ask("");
                if (res != null)
                {
                    // A missing source record is created first, since UpdateCurrent drops rows
                    // without one. The name cell then gets the picked code and its Rus name, and
                    // the cell is marked dirty and committed with EndEdit. A null pick cancels the
                    // edit instead.
                    if (SelectedViewItem.Source == null) SelectedViewItem.Source = new PCMRollingStock();
                    (SelectedViewItem as PCMRollingStockTabEdit).Name = new AdminStation { Code = res.Code, Name = res.Rus };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
        }

        #endregion

        #region Accessors

        public List<PCM_RailwayAdministration> Administrations
        {
            get
            {
                return _Administrations;
            }

            set
            {
                _Administrations = value;
                // Every assignment runs FillFields at once, while UpdateCurrent sets the field
                // directly and does not.
                FillFields();
            }
        }

        public void UpdateCurrent()
        {
            var buf = Data.Select(x => x.Source).ToList();
            if (buf != null)
            {
                // A new list replaces the old one on each call. Rows for two administrations plus
                // one row without a source give a list of two entries.
                _Administrations = new List<PCM_RailwayAdministration>();
                foreach (var item in buf)
                    if (item != null)
                    {
                        _Administrations.Add(new PCM_RailwayAdministration
                        {
                            RailwayAdministrationCode = item.Code,
                            RailwayAdministrationName = item.Name
                        });
                    }
            }
        }

        #endregion

        #region initialization

        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
        #endregion
    }
}
