/*
 * Keeps a caller-supplied list of e-order load numbers and shows it as an editable table.
 * Assigning EOrderLoadNumbers refills the table. AddCurrent and DeleteCurrent change the list in
 * place and then reload the table, and QueryData feeds the table from the list. The list must be
 * assigned before AddCurrent, DeleteCurrent or GetCount are used.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class EOrderLoadNumberTableController : TableEditController<EOrderLoadNumberInfo, EOrderLoadNumberTabEdit>
    {
        private static readonly ControlId _TableId = ControlId.Intern("ID_EORDER_TABLE");
        private IPickerProvider NsiProvider;

        public EOrderLoadNumberTableController(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Holds the reference to the caller's list, so additions and removals made here change
        /// that same list.
        /// </summary>
        private List<EOrderLoadNumberInfo> _EOrderLoadNumbers;
        public List<EOrderLoadNumberInfo> EOrderLoadNumbers
        {
            get { return _EOrderLoadNumbers; }
            set
            {
                _EOrderLoadNumbers = value;
                // Refills the table so it shows the newly assigned list at once.
                FillFields();
            }
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        public void AddCurrent(EOrderLoadNumberBriefInfo item)
        {
            if (item != null)
            {
                var newItem = new EOrderLoadNumberInfo(item);
                
                _EOrderLoadNumbers.Add(newItem);
                DoReloadTableData();
            }
        }

        public void AddCurrent(EOrderLoadInfo item)
        {
            if (item != null)
            {
                var newItem = new EOrderLoadNumberInfo(item);
                // Looks the wagon property code up in the WAGON_PROPERTY_EORDER reference codes
                // and copies the first match's Name_ua. With no property or no match, the name
                // stays as the constructor set it.
                if (item.WagonProperty != null)
                {
                    var wagonProperty = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("WAGON_PROPERTY_EORDER").FirstOrDefault(t => t.Code.Equals(item.WagonProperty));
                    if (wagonProperty != null)
                        newItem.WagonPropertyName = wagonProperty.Name_ua;
                }
                _EOrderLoadNumbers.Add(newItem);
                DoReloadTableData();
            }
        }

        public bool DeleteCurrent()
        {
            if (SelectedEntityItem != null)
            {
                // Removes the first entry whose ShortName equals the selected row's. If none
                // matches, Remove gets null and the list is unchanged. Entries that share a
                // ShortName are told apart only by their order.
                _EOrderLoadNumbers.Remove(_EOrderLoadNumbers.FirstOrDefault(t => t.ShortName.Equals(SelectedEntityItem.ShortName)));
                DoReloadTableData();
            }
            // Returns true while at least one entry remains, so deleting the only item gives
            // false.
            if (_EOrderLoadNumbers.Count > 0)
                return true;

            return false;
        }

        public int GetCount()
        {
            return _EOrderLoadNumbers.Count();
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.EOrderTableSettings;
        }

        /// <summary>
        /// Each list item goes to the table as a new EOrderLoadNumberInfo built from it. With no
        /// list assigned, the table gets a single default item instead of nothing.
        /// </summary>
        protected override IEnumerable<EOrderLoadNumberInfo> QueryData()
        {
            if (_EOrderLoadNumbers != null)
            {
                foreach (var item in _EOrderLoadNumbers)
                    yield return new EOrderLoadNumberInfo(item);
            }
            else
                yield return new EOrderLoadNumberInfo();
        }
    }
}
