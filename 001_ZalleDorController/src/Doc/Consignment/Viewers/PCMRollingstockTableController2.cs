/*
 * Lists the owners from a permission's rolling stock section, one PCMRollingOwners row per owner,
 * in the ID_ROLLINGSTOCK2_ALLOWED table, next to the administrations table. Assigning a non-null
 * permission refreshes the table, while null is stored but nothing is redrawn.
 */
using ZalleDor.UI.Controls.Consignment.DataViews;
using LordaLia.UzDocuments;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Controller;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Viewers {
    internal class PCMRollingstockTableController2 : TableViewController<PCMRollingOwners, PCMRollingStockTabView2> {
        private static readonly ControlId _TableId = ControlId.Intern("ID_ROLLINGSTOCK2_ALLOWED");
        public PCMRollingstockTableController2(IController parent) : base(parent) {

        }

        private PCM_Permission _CurrentPermits;
        public PCM_Permission CurrentPermits {
            get { return _CurrentPermits; }
            // Skipping the refresh on null means the owners of the previous permission remain
            // visible.
            set { _CurrentPermits = value; if (_CurrentPermits != null) FillFields(); }
        }

        protected override ITableSettings GetSettingSource() {
            return SettingsSimple.UI.PCMRollingStockEditTabSettings;
        }

        protected override IEnumerable<PCMRollingOwners> QueryData() {
            
            // Null at any level, or an empty Owners list, yields an empty sequence rather than an
            // exception.
            if(_CurrentPermits != null && _CurrentPermits.RollingStock != null &&                   
                _CurrentPermits.RollingStock.Owners != null && 
                _CurrentPermits.RollingStock.Owners.Count > 0) {

                foreach (var X in _CurrentPermits.RollingStock.Owners)
                    yield return new PCMRollingOwners(X);
            }
        }

        protected override ControlId DoGetTableId() {
            return _TableId;
        }

    }
}
