/*
 * Sets up the wagons and containers table for the CIM consignment editor on top of
 * TableWagonContainerBaseController. After the base column setup, the railway, owner company,
 * weight, places count and seals columns are hidden. The PromoBy column gets AllPromoBy as its
 * choice list, and table settings come from the profile's WagonsContEdit entry.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    /// <summary>
    /// Контроллер таблицы 'Вагоны и контейнеры' в EGU
    /// </summary>
    internal class TableWagonContainerCIMController : TableWagonContainerBaseController
    {
        /// <summary>
        /// The blank family is passed to the base unchanged; this class keeps no copy.
        /// </summary>
        public TableWagonContainerCIMController(IController parent,
            IPickerProvider nsiProvider, BlankFamily _blank) :
            base(parent, nsiProvider, _blank)
        {
        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();

            // These columns are hidden only after the base setup, so the base cannot leave them
            // shown.
            View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsCode", false);
            View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsName", false);
            View.SetVisibleColumn(DoGetTableId(), "OwnerCompanyName", false);
            View.SetVisibleColumn(DoGetTableId(), "Weight", false);
            View.SetVisibleColumn(DoGetTableId(), "PlacesCount", false);
            View.SetVisibleColumn(DoGetTableId(), "Seals", false);
        }

        protected override void InitComboBoxDataSource()
        {
            base.InitComboBoxDataSource();
            // The base lists are set first, and then the PromoBy column is bound to AllPromoBy.
            View.InitColumnDataSource(DoGetTableId(), "PromoBy", AllPromoBy);
        }
        protected override ITableSettings GetSettingSource()
        {
            // Column layout settings are read from the GuWagon WagonsContEdit entry of the
            // profile's UI settings.
            return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsContEdit;
        }
    }
}
