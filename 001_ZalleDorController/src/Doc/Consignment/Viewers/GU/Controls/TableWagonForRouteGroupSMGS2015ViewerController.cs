/*
 * Shows the combined wagon table of the SMGS 2015 rolling-stock block, which the block uses when
 * the simple wagon table is off. Rows are the Wagons of a WagonsSMGS2015ViewModel built with
 * FromDocument(doc, true), columns follow the WagonsFullSMGS2015 table settings, and the table
 * control is ID_WAGONS. It also fills the empty-wagon unload ETSNG, GNG and NHM code/name controls
 * and the next-load flag. A double click opens the wagon info viewer for the clicked wagon.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class TableWagonForRouteGroupSMGS2015ViewerController : TableViewController<WagonSMGS2015ViewModel, WagonFullSMGS2015View>
    {
        public TableWagonForRouteGroupSMGS2015ViewerController(IController parent)
            : base(parent)
        {

        }

        /// <summary>
        /// Заповнюємо поля, диконкретними даними
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();

            // ViewModel must be a WagonsSMGS2015ViewModel; any other type leaves wagonsViewMode
            // null, and the first property read throws.
            WagonsSMGS2015ViewModel wagonsViewMode = ViewModel as WagonsSMGS2015ViewModel;
            BaseController.SetControlCodeName(View, EmptyEtsngCode, wagonsViewMode.UnloadEtsngCode, wagonsViewMode.UnloadEtsngName);
            BaseController.SetControlCodeName(View, EmptyGngCode, wagonsViewMode.UnloadGngCode, wagonsViewMode.UnloadGngName);
            // The NHM name shown is what RusGermanName returns for the Ukrainian name given the
            // German one.
            BaseController.SetControlCodeName(View, EmptyNhmCode, wagonsViewMode.UnloadNhmCode, wagonsViewMode.UnloadNhmUkrName.RusGermanName(wagonsViewMode.UnloadNhmGerName));
            View.SetFlag(ForNextLoad, wagonsViewMode.ForNextLoad);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // These are the same arguments the parent block uses when it assigns this table's
            // ViewModel, so both paths produce the same rows.
            return WagonsSMGS2015ViewModel.FromDocument(doc, true);
        }

        protected override IEnumerable<WagonSMGS2015ViewModel> QueryData()
        {
            WagonsSMGS2015ViewModel SContViewModel = (WagonsSMGS2015ViewModel)ViewModel;

            // The cast throws if ViewModel is another type; the Wagons list is returned without
            // filtering or copying.
            return SContViewModel.Wagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.WagonsFullSMGS2015;
        }

        protected override ControlId DoGetTableId()
        {
            return wagons;
        }

        /// <summary>
        /// Запонення полів для вибраного рядка
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
        }

        #region Ids
        private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS");
        private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
        private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NHM");
        private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
        private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
        #endregion

        #region Events

        /// <summary>
        /// After base handling, a double click opens the wagon info viewer for the selected wagon
        /// alone, with its number as the only checked item; with no selected row it does nothing.
        /// </summary>
        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);
            if(SelectedEntityItem==null)
                return;

            List<string> checkedItemsNumbers = new List<string>();
            checkedItemsNumbers.Add(SelectedEntityItem.Number);
            GetWagonsInfoViewerShow(SelectedEntityItem, checkedItemsNumbers);
        }
        #endregion
    }
}
