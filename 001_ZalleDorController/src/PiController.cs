/*
 * Shows the IPiEDoc entries of the assigned PiPackageBriefInfo in a table and raises DefaultAction
 * when a cell's content is double-clicked. Assigning PiPackage refills the fields at once, and
 * QueryData then yields that package's PiEDocs.
 */
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Controls.Pi.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;

namespace ZalleDor.Controller
{
    class PiController : TableViewController<IPiEDoc, PiDocView>
    {
        public IPiEDoc SelectedPiDoc
        {
            get
            {
                return SelectedEntityItem;
            }
        }
        private PiPackageBriefInfo _PiPackage;

        /// <summary>
        /// The empty handler lets DefaultAction be raised without a null check when nobody has
        /// subscribed.
        /// </summary>
        public event EventHandler DefaultAction = (a, b) => { };

        public PiController(IController parent) : base(parent)
        { }

        public PiPackageBriefInfo PiPackage
        {
            get
            {
                return _PiPackage;
            }
            set
            {
                _PiPackage = value;
                // The refill runs on every assignment, including null. In that case QueryData
                // returns null.
                FillFields();
            }
        }

        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            // The clicked cell's string payload is dropped. Only the sender is passed on.
            DefaultAction(sender, EventArgs.Empty);
        }

        protected override ControlId DoGetTableId() { return _PiDocTable; }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.PiDocs;
        }

        protected override IEnumerable<IPiEDoc> QueryData()
        {
            // With no package assigned this returns null, not an empty sequence.
            if (PiPackage == null) return null;
            return PiPackage.PiEDocs;
        }

        /// <summary>
        /// DoGetTableId hands back this interned id, which binds the controller to the docs table.
        /// </summary>
        static ControlId _PiDocTable = ControlId.Intern("ID_PI_DOCS_TABLE");
    }
}
