/*
 * Sets up the wagon table of a consignment editor for one blank variant, on top of
 * TableWagonWithoutContainerBaseController. It adds three cargo text boxes and hides a fixed set
 * of columns. It fills the per-wagon cargo fields from the first wagon, binds the PromoBy column
 * to AllPromoBy and reads table settings from its own profile entry. Editing a cell in the column
 * tagged "RailwaySmgsColumn" opens an SMGS railway picker instead of allowing typing. Every
 * override except GetSettingSource calls its base version first or last, so the base setup still
 * runs.
 */
using System;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class TableWagonCimSmgs2019Controller : TableWagonWithoutContainerBaseController
    {
        #region Constructor

        public TableWagonCimSmgs2019Controller(IController parent, IPickerProvider nsiProvider, BlankFamily _blank) : base(parent, nsiProvider, _blank) { }

        #endregion

        #region Overriden methods

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The three cargo text boxes are set up on the view before base.CaptureView runs on
            // that same view, whose result is returned.
            view.InitTextBox(ControlsDictionary.WagonCargoWaterLevel, 5, true);
            view.InitTextBox(ControlsDictionary.WagonCargoDensity20, 8, true);
            view.InitTextBox(ControlsDictionary.WagonCargoBalast, 4, true);
		    return base.CaptureView(view);
        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            // These calls only hide columns that base.InitTableColumn has just created, so they
            // must run after it.
            View.SetVisibleColumn(DoGetTableId(), "OrdinalNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "Weight", false);
            View.SetVisibleColumn(DoGetTableId(), "PlacesCount", false);
            View.SetVisibleColumn(DoGetTableId(), "Seals", false);
            View.SetVisibleColumn(DoGetTableId(), "Notes", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagOwnership", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderLoadNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagonOwner", false);
        }

        protected override void FillFields()
        {
            var wagonsViewModelEdit = ConvertViewModelToWagonsViewModelEdit();

            // Precondition: Wagons holds at least one entry; only the wagon at index 0 supplies
            // the three ...ForWagon fields.
            var wagon = wagonsViewModelEdit.Wagons[0];

            // The cargo fields are written before base.FillFields runs.
            View.SetString(ControlsDictionary.WagonCargoWaterLevelForWagon, wagon.WagonCargoWaterLevel);
            View.SetString(ControlsDictionary.WagonCargoDensity20ForWagon, wagon.WagonCargoDensity20);
            View.SetString(ControlsDictionary.WagonCargoBalastForWagon, wagon.WagonCargoBalast);
		    base.FillFields();
        }

        protected override void InitComboBoxDataSource()
        {
            base.InitComboBoxDataSource();
            // Runs after the base combo setup and adds the PromoBy list to that column.
            View.InitColumnDataSource(DoGetTableId(),
                "PromoBy",
                AllPromoBy);
        }

        protected override ITableSettings GetSettingSource()
        {
            // Uses the CimSmgsWagon settings branch, apart from the GuWagon entry used for SMGS
            // 2015.
            return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.WagonsCimSmgs2019Edit;
        }

        protected override void view_CellEdit(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            // Base cell handling runs first; the picker is used only when the column Tag, read as
            // a string, equals "RailwaySmgsColumn".
            base.view_CellEdit(sender, e);
            if (((System.Windows.Forms.DataGridViewCell)(e.Data)).OwningColumn.Tag != null &&
                ((System.Windows.Forms.DataGridViewCell) (e.Data)).OwningColumn.Tag.ToString() ==
                "RailwaySmgsColumn")
            {
                // NsiProvider must implement INsiPickerProvider<SmgsRailwayBriefInfo>, or the cast
                // throws; Ask is called with an empty string.
                var railway = ((INsiPickerProvider<SmgsRailwayBriefInfo>)NsiProvider).Ask("");
                // A picked railway stores its code as text in RailwaySmgsCode and its code and
                // names in RailwaySmgsName, then marks the cell dirty and ends the edit so the
                // grid commits it; a null result cancels the edit and leaves the row unchanged.
                if (railway != null)
                {
                    ((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).RailwaySmgsCode = new NumericWithLengthColumn { value = railway.Code.ToString() };
                    ((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).RailwaySmgsName = new RailwaySmgsColumn { Code = railway.Code, Name = railway.Name, ShortName = railway.ShortName };

                    ((System.Windows.Forms.DataGridViewCell)(e.Data)).DataGridView.NotifyCurrentCellDirty(true);
                    ((System.Windows.Forms.DataGridViewCell)(e.Data)).DataGridView.EndEdit();
                }
                else
                {
                    ((System.Windows.Forms.DataGridViewCell)(e.Data)).DataGridView.CancelEdit();
                }
            }
        }

        #endregion
    }
}
