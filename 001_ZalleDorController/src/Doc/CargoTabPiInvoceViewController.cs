/*
 * Shows the cargo lines of one PI invoice in a read-only table. Assigning CurrentPiInvoice stores
 * the invoice and refreshes the table through FillFields. QueryData numbers the invoice's cargos
 * and hands over the list, while the settings source and table id come from the two small
 * overrides.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using Cargo = ZalleDor.Dom.PiInvoiceBriefInfo.Cargo;

namespace ZalleDor.Controller.Doc {
    internal class CargoTabPiInvoceViewController : TableViewController<Cargo, CargoTabPiInvoiceView> {
        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

        public CargoTabPiInvoceViewController(IController parent) : base(parent)
        {
        }

        private PiInvoiceBriefInfo _CurrentPiInvoice;

        /// <summary>
        /// Setting this refreshes the table at once, and null is accepted.
        /// </summary>
        public PiInvoiceBriefInfo CurrentPiInvoice {
            get { return _CurrentPiInvoice; }
            set {
                _CurrentPiInvoice = value;
                FillFields();
            }
        }

        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.CargoPiInvoice;
        }

        protected override IEnumerable<Cargo> QueryData()
        {
            // With no invoice, or an invoice without Data, the table gets null rather than an
            // empty list.
            if (_CurrentPiInvoice == null) return null;

            if (_CurrentPiInvoice.Data != null && _CurrentPiInvoice.Data.Cargos != null) {
                // Every cargo is renumbered from 1 on each query, so Index follows list order. For
                // example, three cargos get 1, 2 and 3 whatever they held before, and these writes
                // change the invoice's own cargo objects.
                int i = 1;
                foreach (var cargo in _CurrentPiInvoice.Data.Cargos) {
                    cargo.Index = i++;
                }
            }

            if (_CurrentPiInvoice.Data == null) return null;

            return _CurrentPiInvoice.Data.Cargos;
        }

        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_CARGOS");
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
