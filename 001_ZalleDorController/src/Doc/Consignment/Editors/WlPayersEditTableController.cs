/*
 * Edits a list of WlPayers records in a table. The list assigned via WlPayers is changed in place
 * by AddCurrent, DeleteCurrent and UpdateCurrent, and each of them reloads the table afterwards.
 * QueryData gives the table new WlPayers objects built from each item. Because of that, list
 * entries are found by the selected row's CarrierCode and PayerCode pair rather than by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors {
    using System.Collections;
    using Storage.Interface;

    internal class WlPayersEditTableController
      : TableEditController<WlPayers, WlPayersTabEdit> {
        #region Search_Engine

        private static readonly ControlId _TableId = ControlId.Intern("ID_PAYERS_TABLE_EDIT");

        #endregion

        private IPickerProvider NsiProvider;
        private List<WlPayers> _WlPayers;
        public List<WlPayers> WlPayers {
            get { return _WlPayers; }
            set {
                _WlPayers = value;
                FillFields();
            }
        }


        public WlPayersEditTableController(IController parent
            , IPickerProvider nsi)
            : base(parent, nsi) {
            NsiProvider = nsi;
        }

       protected override ControlId DoGetTableId() {
            return _TableId;
        }

        /// <summary>
        /// Adds the item, creating the list when none is assigned, and always reloads the table.
        /// </summary>
        public void AddCurrent(WlPayers item) {
            if (_WlPayers == null)
                _WlPayers = new List<WlPayers>();
            _WlPayers.Add(item);
            DoReloadTableData();
        }
        public bool DeleteCurrent() {
            if (SelectedEntityItem != null) {
                // Both codes must match: with carrier "A" and payer "B" selected, an entry with
                // carrier "A" and payer "C" is kept. Only the first match is removed, and no match
                // removes nothing. The result tells whether any entries remain.
                _WlPayers.Remove(_WlPayers.FirstOrDefault(t => t.CarrierCode.Equals(SelectedEntityItem.CarrierCode) && t.PayerCode.Equals(SelectedEntityItem.PayerCode)));
                DoReloadTableData();
            }
            if (_WlPayers.Count > 0)
                return true;
            return false;
        }
        public void UpdateCurrent(WlPayers item) {
            // Finds the entry by the selected row's carrier and payer codes, then overwrites the
            // country, carrier and payer codes and names from item. The key fields are replaced
            // too, so later lookups match the new codes. A selected row is required, and a key
            // with no match changes nothing.
            int index = _WlPayers.FindIndex(t => t.CarrierCode.Equals(SelectedEntityItem.CarrierCode) && t.PayerCode.Equals(SelectedEntityItem.PayerCode));
            if (index >= 0) {
                _WlPayers[index].CountryCode = item.CountryCode;
                _WlPayers[index].CountryName = item.CountryName;

                _WlPayers[index].CarrierCode = item.CarrierCode;
                _WlPayers[index].CarrierName = item.CarrierName;

                _WlPayers[index].PayerCode = item.PayerCode;
                _WlPayers[index].PayerName = item.PayerName;

                DoReloadTableData();
            }
        }

        public WlPayers GetSelectedPayer() {
            if (SelectedEntityItem != null)
                return SelectedEntityItem;
            return null;
        }
        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.WlPayersSettings;
        }

        /// <summary>
        /// With no list assigned, a single blank WlPayers gives the table one empty row; AddCurrent
        /// creates the list on the first add.
        /// </summary>
        protected override IEnumerable<WlPayers> QueryData() {
            if (_WlPayers != null) {
                foreach (var item in _WlPayers) {
                    yield return new WlPayers(item);
                }
            }
            else
                yield return new WlPayers();
        }
    }
}
