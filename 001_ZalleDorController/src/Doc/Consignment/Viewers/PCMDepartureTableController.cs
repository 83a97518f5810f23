/*
 * Works like the arrival table but for departure areas. It wraps each entry of DepartureAreas in a
 * PCMArrival row and hides the Recipient column. Every assignment of CurrentPermits refreshes the
 * table, and a null permission yields no rows.
 */
using ZalleDor.UI.Controls.Consignment.DataViews;
using LordaLia.UzDocuments;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Controller;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Viewers {
    internal class PCMDepartureTableController : TableViewController<PCMArrival, PCMArrivalDepartureTabView> {
        private static readonly ControlId _TableId = ControlId.Intern("ID_DEPARTURE_TABLE");
        public PCMDepartureTableController(IController parent) : base(parent) {

        }

        private PCM_Permission _CurrentPermits;
        public PCM_Permission CurrentPermits {
            get { return _CurrentPermits; }
            set { _CurrentPermits = value; FillFields(); }
        }

        protected override void FillFields() {
            base.FillFields();
            // Recipient is hidden here and shown by the arrival table, which shares this view type
            // and PCMArrivalTabSettings. The call runs after the base fill on each refresh.
            View.SetVisibleColumn(DoGetTableId(), "Recipient", false);
        }

        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.PCMArrivalTabSettings;
        }

        protected override IEnumerable<PCMArrival> QueryData() {
            if (_CurrentPermits == null) yield break;
            foreach(var X in _CurrentPermits.DepartureAreas)
                yield return new PCMArrival(X);
        }

        protected override ControlId DoGetTableId() {
            return _TableId;
        }

    }
}
