/*
 * Sets up the wagon table of the SMGS 2015 blank on top of
 * TableWagonWithoutContainerBaseController. It hides a fixed set of columns, including the
 * administration code and name, binds PromoBy to AllPromoBy and reads settings from the GuWagon
 * profile branch. Editing the column tagged "RailwaySmgsColumn" opens a railway administration
 * picker. The picked code and name go into the selected wagon row, and the code also goes into
 * AdministrationCode when the wagon number has 12 characters. GetLogicalErrors extends the base
 * checks with a warning whenever a tank release date is entered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class TableWagonSMGS2015Controller : TableWagonWithoutContainerBaseController
    {
        #region Constructor

        public TableWagonSMGS2015Controller(IController parent, IPickerProvider nsiProvider, BlankFamily _blank) : base(parent, nsiProvider, _blank) { }

        #endregion

        #region Overriden methods

        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            // Runs after base.InitTableColumn because it only hides columns that base creates;
            // unlike the CIM/SMGS 2019 table, this one also hides AdministrationCode and
            // AdministrationName.
            View.SetVisibleColumn(DoGetTableId(), "OrdinalNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "AdministrationCode", false);
            View.SetVisibleColumn(DoGetTableId(), "AdministrationName", false);
            View.SetVisibleColumn(DoGetTableId(), "Weight", false);
            View.SetVisibleColumn(DoGetTableId(), "PlacesCount", false);
            View.SetVisibleColumn(DoGetTableId(), "Seals", false);
            View.SetVisibleColumn(DoGetTableId(), "Notes", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagOwnership", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderLoadNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagonOwner", false);
        }

        protected override void InitComboBoxDataSource()
        {
            base.InitComboBoxDataSource();
            // Added after the base combo setup so that PromoBy gets its list in addition to the
            // base sources.
            View.InitColumnDataSource(DoGetTableId(),
                "PromoBy",
                AllPromoBy);
        }

        protected override ITableSettings GetSettingSource()
        {
            // Settings come from GuWagon.WagonsSMGS2015Edit, so column layout is stored apart from
            // other blanks.
            return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsSMGS2015Edit;
        }

        protected override void view_CellEdit(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // Base cell handling runs first; only a column whose Tag string is "RailwaySmgsColumn"
            // opens the picker.
            if (((System.Windows.Forms.DataGridViewCell)(e.Data)).OwningColumn.Tag != null &&
                ((System.Windows.Forms.DataGridViewCell) (e.Data)).OwningColumn.Tag.ToString() ==
                "RailwaySmgsColumn")
            {
                // NsiProvider must implement INsiPickerProvider<RailwayAdminBriefInfo>, or the
                // cast throws; the picker returns administration records, not SMGS railway
                // records.
                var railway = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
                // For example, a wagon numbered "123456789012" gets RailwaySmgsCode,
                // RailwaySmgsName and AdministrationCode from the pick, while an 8-character
                // number gets only the first two; either way the cell is marked dirty and the edit
                // ended to commit, and a null pick cancels the edit.
                if (railway != null)
                {
                    ((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).RailwaySmgsCode = new NumericWithLengthColumn { value = railway.Code.ToString() };
                    ((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).RailwaySmgsName = new RailwaySmgsColumn { Code = railway.Code, Name = railway.Name, ShortName = railway.ShortName };
                    // Only a 12-character wagon number also takes the picked code as its
                    // administration code. A wagon without a number keeps its administration code.
                    if (((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).Number != null &&
                        ((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).Number.Length == 12)
                        ((Controller.Doc.Consignment.DataView.WagonBaseEdit)SelectedViewItem).AdministrationCode = new NumericWithLengthColumn { value = railway.Code.ToString() };

                    ((System.Windows.Forms.DataGridViewCell)(e.Data)).DataGridView.NotifyCurrentCellDirty(true);
                    ((System.Windows.Forms.DataGridViewCell)(e.Data)).DataGridView.EndEdit();
                }
                else
                {
                    ((System.Windows.Forms.DataGridViewCell)(e.Data)).DataGridView.CancelEdit();
                }
            }
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            // Base messages are copied into a list so that this blank's own check can be appended.
            var result = base.GetLogicalErrors().ToList();

            // Any entered tank release date, whatever its value, adds a warning for this blank
            // type; an empty date adds nothing.
            if (View.DateTime(ControlsDictionary.TankReleaseDate).HasValue)
            {
                result.Add(new Message
                {
                    ID = ControlsDictionary.TankReleaseDate,
                    Description = "Значення поля \"Дата злиття цистерни\" не відповідає типу накладної",
                    Priority = MessagePriority.Warning
                });
            }
            // Returns base messages first, followed by the tank-date warning if one was added.
            return result;
        }

        #endregion
    }
}
