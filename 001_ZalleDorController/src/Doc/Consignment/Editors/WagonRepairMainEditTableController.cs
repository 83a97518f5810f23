/*
 * Shows a list of WagonRepairUnit items in an editable table and forwards row selection to
 * subscribers. The list is assigned through WagonRepairUnits, which refills the view, and
 * AddCurrent appends to that same list and reloads it. QueryData hands the table new
 * WagonRepairUnit objects built from each item. Row selection passes through DoSetSelectedRow,
 * which filters repeats against _lastValue before calling the base handler and raising
 * SelectedRow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    using System.Collections;
    using Storage.Interface;

    
    /// <summary>
    /// Table editor over WagonRepairUnit items that raises SelectedRow when the selected row
    /// changes.
    /// </summary>
    internal class WagonRepairMainEditTableController
      : TableEditController<WagonRepairUnit, WagonRepairMainTabEdit>
    {
        #region Search_Engine

        private static readonly ControlId _TableId = ControlId.Intern("ID_WAGON_UNIT_TABLE_EDIT");

        #endregion

        private IPickerProvider NsiProvider;
        private List<WagonRepairUnit> _WagonRepairUnits;
        public List<WagonRepairUnit> WagonRepairUnits
        {
            get { return _WagonRepairUnits; }
            set
            {
                _WagonRepairUnits = value;
                FillFields();
            }
        }
        /// <summary>
        /// Last row object that DoSetSelectedRow passed on. It is compared with object.Equals, so
        /// repeat detection follows the row type's own equality.
        /// </summary>
        private object _lastValue;
        /// <summary>
        /// Selection is forwarded only when the row differs from the last one seen, so
        /// reselecting the same row raises no SelectedRow event, while a different row with the
        /// same station does.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            // A null selection is dropped without clearing _lastValue, so choosing the previous
            // row again afterwards is still suppressed.
            if (ev.Data == null)
                return;

            if (Equals(ev.Data, _lastValue))
                return;
            _lastValue = ev.Data;

            // The base handler runs before SelectedRow is raised, so subscribers see whatever
            // state the base handler has set.
            base.DoSetSelectedRow(sender, ev);
            SelectedRow(sender, ev);
            
        }
        public WagonRepairMainEditTableController(IController parent
            , IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
            
        }

        /// <summary>
        /// Null items are ignored; WagonRepairUnits must have been assigned before the first call.
        /// </summary>
        public void AddCurrent(WagonRepairUnit item)
        {
            if (item != null)
            {
                _WagonRepairUnits.Add(item);
                DoReloadTableData();
            }
        }
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        public WagonRepairUnit GetSelectedWagonUnit()
        {
            if (SelectedEntityItem != null)
                return SelectedEntityItem;
            return null;
        }
        /// <summary>
        /// Initialised with an empty delegate, so DoSetSelectedRow can raise it without a null
        /// check when nobody has subscribed.
        /// </summary>
        public  event EventHandler<EventArgs<object>> SelectedRow = delegate { };
        
        protected override ITableSettings GetSettingSource()
        {
            return  SettingsSimple.UI.WagonRepairUnitMainSettings;
        }

        /// <summary>
        /// With no list assigned, a single blank unit gives the table one empty row.
        /// </summary>
        protected override IEnumerable<WagonRepairUnit> QueryData()
        {

            if (_WagonRepairUnits != null)
                foreach (var item in _WagonRepairUnits)
                    yield return new WagonRepairUnit(item);
            else
                yield return new WagonRepairUnit();
        }
    }
}
