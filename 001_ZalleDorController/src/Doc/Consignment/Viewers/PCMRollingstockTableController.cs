/*
 * Lists the administrations named in a permission's rolling stock section, one PCMRollingStock row
 * each, in the ID_ROLLINGSTOCK_ALLOWED table. Setting CurrentPermits to a permission refreshes
 * through FillFields, while null is stored without a refresh. The settings source is the same one
 * the cargo and owners tables use.
 */
using ZalleDor.UI.Controls.Consignment.DataViews;
using LordaLia.UzDocuments;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Controller;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Viewers {
    internal class PCMRollingstockTableController : TableViewController<PCMRollingStock, PCMRollingStockTabView> {
        private static readonly ControlId _TableId = ControlId.Intern("ID_ROLLINGSTOCK_ALLOWED");
        public PCMRollingstockTableController(IController parent) : base(parent) {

        }

        private PCM_Permission _CurrentPermits;
        public PCM_Permission CurrentPermits {
            get { return _CurrentPermits; }
            // Skipping the refresh on null leaves the administrations of the previous permission
            // visible.
            set { _CurrentPermits = value; if (_CurrentPermits != null) FillFields(); }
        }

        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.PCMRollingStockEditTabSettings;
        }

        protected override IEnumerable<PCMRollingStock> QueryData() {
            
            // Each link of the chain is checked, so a permission with no rolling stock section, no
            // administrations list or an empty one gives no rows instead of failing.
            if(_CurrentPermits != null && _CurrentPermits.RollingStock != null &&                   
                _CurrentPermits.RollingStock.Administrations != null && 
                _CurrentPermits.RollingStock.Administrations.Count > 0) {

                foreach (var X in _CurrentPermits.RollingStock.Administrations)
                    yield return new PCMRollingStock(X);
            }
        }

        protected override ControlId DoGetTableId() {
            return _TableId;
        }
    }
}
