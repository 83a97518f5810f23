/*
 * Edits a list of WlCovers records in a table. The list assigned through WlCovers is the one that
 * AddCurrent, DeleteCurrent and UpdateCurrent change, and each of them reloads the table
 * afterwards. QueryData gives the table new WlCovers objects built from each item rather than the
 * list's own, so delete and update find the list entry by the selected row's CoverDocId. Every row
 * selection raises SelectedItemChange.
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

    internal class WlCoverEditTableController
        : TableEditController<WlCovers, WlCoverTabEdit> {
        #region Search_Engine

        private static readonly ControlId _TableId = ControlId.Intern("ID_COVERS_TABLE_EDIT");

        #endregion

        private IPickerProvider NsiProvider;
        private List<WlCovers> _WlCovers;
        public List<WlCovers> WlCovers {
            get { return _WlCovers; }
            set {
                _WlCovers = value;
                FillFields();
            }
        }
        /// <summary>
        /// Carries no row data, so subscribers must read the selection from the controller; the
        /// empty delegate lets it be raised when nobody has subscribed.
        /// </summary>
        public event EventHandler<EventArgs> SelectedItemChange = delegate { };

        public WlCoverEditTableController(IController parent
            , IPickerProvider nsi)
            : base(parent, nsi) {
            NsiProvider = nsi;
        }

        protected override ControlId DoGetTableId() {
            return _TableId;
        }

        /// <summary>
        /// Null items are ignored; the list must already be assigned through WlCovers.
        /// </summary>
        public void AddCurrent(WlCovers item) {
            if (item != null) {
                _WlCovers.Add(item);
                DoReloadTableData();
            }
        }
        /// <summary>
        /// Removes the first list entry whose CoverDocId equals the selected row's, so with
        /// duplicates only one entry goes. If nothing matches, Remove receives null and the list is
        /// unchanged. The result tells whether any covers remain, and it is computed even when
        /// nothing is selected.
        /// </summary>
        public bool DeleteCurrent() {
            if (SelectedEntityItem != null) {
                _WlCovers.Remove(_WlCovers.FirstOrDefault(t => t.CoverDocId.Equals(SelectedEntityItem.CoverDocId)));
                DoReloadTableData();
            }
            if (_WlCovers.Count > 0)
                return true;
            return false;
        }
        /// <summary>
        /// Looks up the item by CoverDocId, as DeleteCurrent does. Only the
        /// dates and signer are copied, and a selected row is required.
        /// </summary>
        public void UpdateCurrent(WlCovers cover) {
            if (cover != null) {
                int index = _WlCovers.FindIndex(t => t.CoverDocId.Equals(SelectedEntityItem.CoverDocId));
                if (index >= 0) {
                    _WlCovers[index].DocDate = cover.DocDate;
                    _WlCovers[index].SignatureDate = cover.SignatureDate;
                    _WlCovers[index].SignerFio = cover.SignerFio;
                    DoReloadTableData();
                }
            }
        }
        public WlCovers GetSelectedCover() {
            if (SelectedEntityItem != null)
                return SelectedEntityItem;
            return null;
        }
        /// <summary>
        /// Every call raises SelectedItemChange after the base handler runs, including repeated
        /// selection of the same row.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev) {
            base.DoSetSelectedRow(sender, ev);
            SelectedItemChange(this, new EventArgs());
        }
        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.WlCoversSettings;
        }

        /// <summary>
        /// With no list assigned, a single blank WlCovers gives the table one empty row.
        /// </summary>
        protected override IEnumerable<WlCovers> QueryData() {
            if (_WlCovers != null)
                foreach (var item in _WlCovers)
                    yield return new WlCovers(item);
            else
                yield return new WlCovers();
        }
    }
}
