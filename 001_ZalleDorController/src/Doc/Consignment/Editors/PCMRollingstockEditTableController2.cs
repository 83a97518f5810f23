/*
 * Edits a grid of rolling stock owners, one PCMRollingOwners entity per PCM_RollingStockOwner.
 * Setting Owners stores the list and runs FillFields, and QueryData turns the list into entities.
 * In the column tagged RsOwnerColumn, a cell edit shows a splash message, opens the owner picker
 * and writes the chosen owner into the row. UpdateCurrent maps the rows' source records back into
 * a new owner list that holds only code and name.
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
    class PCMRollingstockEditTableController2 : TableEditController<PCMRollingOwners, PCMRollingStockTabEdit2>
    {
        private readonly ControlId _TableId = ControlId.Intern("ID_ROLLINGSTOCK2_ALLOWED_EDIT");
        private IPickerProvider NsiProvider;

        #region Properties

        private List<PCM_RollingStockOwner> _Owners;

        public PCMRollingstockEditTableController2(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.PCMRollingStock2EditTabSettings;
        }

        protected override IEnumerable<PCMRollingOwners> QueryData()
        {
            if (_Owners != null)
            {
                foreach (var item in _Owners)
                    yield return new PCMRollingOwners(item);
            }
            else
                yield return new PCMRollingOwners();
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // Only the column tagged RsOwnerColumn opens the picker, and only after the base
            // handler has run.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null
                && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "RsOwnerColumn")
            {
                // The splash view is shown before Ask and hidden right after it returns, so it is
                // up while the owner picker loads and waits for an answer.
                var view = ViewManager.EditorSplashView();
                view.SetMessage("Завантаження довідника володільців вагонів...");
                // This column needs NsiProvider to implement IRsOwnerPickerProvider. Unlike the
                // other pickers, Ask takes no arguments here.
                var res = (NsiProvider as IRsOwnerPickerProvider).Ask();
                view.SplashHide();
                if (res != null)
                {
                    // The source record is created when missing, so UpdateCurrent keeps the row.
                    // The name cell gets an RsOwner holding the picked name and code, and
                    // NotifyCurrentCellDirty before EndEdit lets the grid commit it. A null answer
                    // cancels the edit.
                    if (SelectedViewItem.Source == null) SelectedViewItem.Source = new PCMRollingOwners();
                    (SelectedViewItem as PCMRollingStockTabEdit2).Name = new ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns.RsOwner { Name = res.Name, Code = res.Code };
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

        public List<PCM_RollingStockOwner> Owners
        {
            get
            {
                return _Owners;
            }

            set
            {
                _Owners = value;
                FillFields();
            }
        }

        public void UpdateCurrent()
        {
            var buf = Data.Select(x => x.Source).ToList();
            if (buf != null)
            {
                // The list is built fresh on each call and assigned to the field rather than the
                // property, so FillFields does not run. Rows with a null Source are left out.
                _Owners = new List<PCM_RollingStockOwner>();
                foreach (var item in buf)
                {
                    if (item != null)
                        _Owners.Add(new PCM_RollingStockOwner
                        {
                            OwnerCode = item.Code,
                            OwnerName = item.Name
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
