/*
 * Edits the wagon table of a consignment for the OldSmgsAndCIM blank family, built on the
 * wagon-without-container base controller. It sets up three cargo text boxes, hides a fixed set of
 * columns and reads its column settings from the wagon blank's wagon settings. Before the base
 * fill, it copies water level, density and ballast from the first wagon into per-wagon boxes. A
 * cell edit in a column tagged "AdminColumn" opens the railway administration picker and writes
 * the chosen code into the selected row.
 */
using System;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.Util;
using System.Windows.Forms;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util.Ext;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class TableWagonGuOldSmgsAndCIMController : TableWagonWithoutContainerBaseController
    {
        public TableWagonGuOldSmgsAndCIMController(IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
            : base(parent, nsiProvider, _blank) { }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The length limits are 5 characters for water level, 8 for density and 4 for ballast.
            view.InitTextBox(ControlsDictionary.WagonCargoWaterLevel, 5);
            view.InitTextBox(ControlsDictionary.WagonCargoDensity20, 8);
            view.InitTextBox(ControlsDictionary.WagonCargoBalast, 4);

            return base.CaptureView(view);
        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "OrdinalNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsCode", false);
            View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsName", false);
            View.SetVisibleColumn(DoGetTableId(), "OwnerCompanyName", false);
            View.SetVisibleColumn(DoGetTableId(), "PromoBy", false);
            View.SetVisibleColumn(DoGetTableId(), "Weight", false);
            View.SetVisibleColumn(DoGetTableId(), "PlacesCount", false);
            View.SetVisibleColumn(DoGetTableId(), "Seals", false);
            View.SetVisibleColumn(DoGetTableId(), "Notes", false);
        }

        protected override void FillFields()
        {
            // Only Wagons[0] is read, so the view model must hold at least one wagon or the
            // indexer throws.
            var wwdv = this.ConvertViewModelToWagonsViewModelEdit().Wagons[0];
            View.SetString(ControlsDictionary.WagonCargoWaterLevelForWagon, wwdv.WagonCargoWaterLevel);
            View.SetString(ControlsDictionary.WagonCargoDensity20ForWagon, wwdv.WagonCargoDensity20);
            View.SetString(ControlsDictionary.WagonCargoBalastForWagon, wwdv.WagonCargoBalast);

            // The three per-wagon boxes are set before the base fill runs.
            base.FillFields();
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsEdit;
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            // Base handling runs first for every cell edit; the picker below applies only to the
            // admin column.
            base.view_CellEdit(sender, e);

            // The column is matched by its Tag text, and columns without a Tag skip the picker.
            if (((DataGridViewCell)e.Data).OwningColumn.Tag != null && ((DataGridViewCell)e.Data).OwningColumn.Tag.ToString() == "AdminColumn")
            {
                // The picker is opened with an empty argument, and a null result cancels the cell
                // edit.
                var PromoBy = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
                // On a pick, the code is stored as text in AdministrationCode, then the cell is
                // marked dirty and the edit committed so the grid takes the new value.
                if (PromoBy != null)
                {
                    ((WagonBaseEdit)SelectedViewItem).AdministrationCode = new NumericWithLengthColumn { value = PromoBy.Code.ToString() };
                    ((DataGridViewCell)e.Data).DataGridView.NotifyCurrentCellDirty(true);
                    ((DataGridViewCell)e.Data).DataGridView.EndEdit();
                }
                else
                    ((DataGridViewCell)e.Data).DataGridView.CancelEdit();
            }
        }
    }
}
