/*
 * Shows the cargo entries of one permission as rows of the ID_CARGO_TABLE table. Assigning
 * CurrentPermits stores the permission and, only when it is not null, refreshes through
 * FillFields. QueryData then wraps each entry of Cargos in a PCMAllowedCargo row.
 */
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using LordaLia.UzDocuments;
using ZalleDor.Dom;
using System.Collections.Generic;
using ZalleDor.Controller;

namespace ZalleDor.Controller.Doc.Consignment.Viewers {
    internal class PCMAllowedCargoTableController : TableViewController<PCMAllowedCargo, PCMAllowedCargoTabView> {
        private static readonly ControlId _TableId = ControlId.Intern("ID_CARGO_TABLE");
        public PCMAllowedCargoTableController(IController parent) : base(parent) {

        }

        private PCM_Permission _CurrentPermits;
        public PCM_Permission CurrentPermits {
            get { return _CurrentPermits; }
            // Assigning null only clears the field and runs no refresh, so the rows already shown
            // stay on screen.
            set { _CurrentPermits = value; if (_CurrentPermits != null) FillFields(); }
        }

        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.PCMRollingStockEditTabSettings;
        }

        protected override IEnumerable<PCMAllowedCargo> QueryData() {
            // A missing permission, a null Cargos list or an empty one all give an empty sequence.
            if (_CurrentPermits != null && _CurrentPermits.Cargos != null && _CurrentPermits.Cargos.Count > 0) {
                foreach (PCM_Cargo X in _CurrentPermits.Cargos) yield return new PCMAllowedCargo(X);
            }
        }

        protected override ControlId DoGetTableId() {
            return _TableId;
        }
    }
}
