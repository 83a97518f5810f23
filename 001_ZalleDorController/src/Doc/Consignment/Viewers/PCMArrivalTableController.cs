/*
 * Fills the arrival table from the arrival areas of one permission, one PCMArrival row per area,
 * and shows the Recipient column. Every assignment of CurrentPermits, null included, runs
 * FillFields. The override sets the column visibility after the base fill.
 */
using ZalleDor.UI.Controls.Consignment.DataViews;
using LordaLia.UzDocuments;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Controller;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Viewers {
    internal class PCMArrivalTableController : TableViewController<PCMArrival, PCMArrivalDepartureTabView> {
        private static readonly ControlId _TableId = ControlId.Intern("ID_ARRIVAL_TABLE");
        public PCMArrivalTableController(IController parent) : base(parent) {

        }

        private PCM_Permission _CurrentPermits;
        public PCM_Permission CurrentPermits {
            get { return _CurrentPermits; }
            // Unlike the cargo and rolling stock tables, null also triggers a refresh, and
            // QueryData then yields no rows.
            set { _CurrentPermits = value; FillFields(); }
        }

        protected override void FillFields() {
            base.FillFields();
            // The departure table uses the same row type, view type and settings but hides this
            // column, so the column is set again on every refresh.
            View.SetVisibleColumn(DoGetTableId(), "Recipient", true);
        }

        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.PCMArrivalTabSettings;
        }

        protected override IEnumerable<PCMArrival> QueryData() {
            if (_CurrentPermits == null) yield break;
            foreach(var X in _CurrentPermits.ArrivalAreas)
                yield return new PCMArrival(X);
        }

        protected override ControlId DoGetTableId() {
            return _TableId;
        }

    }
}
