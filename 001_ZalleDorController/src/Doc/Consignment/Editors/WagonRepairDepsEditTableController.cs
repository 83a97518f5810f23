/*
 * Shows a list of WagonType items in an editable table. Assigning WagonTypes stores the list and
 * refills the view, and AddCurrent appends to that same list and reloads it. QueryData supplies
 * the table with new WagonType objects built from each list item, and GetSelectedWagonUnit returns
 * the current selection or null.
 */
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

    
    internal class WagonRepairDepsEditTableController
      : TableEditController<WagonType, WagonRepairDepsTabEdit>
    {
        #region Search_Engine

        private static readonly ControlId _TableId = ControlId.Intern("ID_WAGON_UNIT_DEPS_TABLE_EDIT");

        #endregion

        private IPickerProvider NsiProvider;
        private List<WagonType> _WagonTypes;
        public List<WagonType> WagonTypes
        {
            get { return _WagonTypes; }
            set
            {
                _WagonTypes = value;
                FillFields();
            }
        }


        public WagonRepairDepsEditTableController(IController parent
            , IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Null items are ignored. The item goes into the list set through WagonTypes, so that list
        /// must be assigned before the first call.
        /// </summary>
        public void AddCurrent(WagonType item)
        {
            if (item != null)
            {
                _WagonTypes.Add(item);
                DoReloadTableData();
            }
        }
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        public WagonType GetSelectedWagonUnit()
        {
            if (SelectedEntityItem != null)
                return SelectedEntityItem;
            return null;
        }

        protected override ITableSettings GetSettingSource()
        {
            return  SettingsSimple.UI.WagonTypeSettings;
        }

        /// <summary>
        /// With no list assigned, the table still gets one blank WagonType and shows a single empty
        /// row instead of none.
        /// </summary>
        protected override IEnumerable<WagonType> QueryData()
        {
            if (_WagonTypes != null)
                foreach (var item in _WagonTypes)
                    yield return new WagonType(item);
            else
                yield return new WagonType();
        }
    }
}
