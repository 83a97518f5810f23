/*
 * Shows the container variant of the SMGS 2015 wagon table. The rolling-stock block creates it
 * when the simple wagon table and the containers table are on and the seals table is off. Rows are
 * the Wagons of a WagonsSMGS2015ViewModel, columns follow the WagonsSMGS2015Cont settings, and the
 * table control is ID_WAGONS. It also fills the empty-wagon unload code controls and the next-load
 * flag, and a double click opens the wagon info viewer. The parent block writes the row Notes when
 * it loads the document.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class WagonsSMGS2015ContController : TableViewController<WagonSMGS2015ViewModel, WagonSMGS2015ContView>
    {
        public WagonsSMGS2015ContController(IController parent)
            : base(parent)
        {

        }

        /// <summary>
        /// Заповнюємо поля, диконкретними даними
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();

            // ViewModel must be a WagonsSMGS2015ViewModel, or wagonsViewMode is null and the next
            // line throws.
            WagonsSMGS2015ViewModel wagonsViewMode = ViewModel as WagonsSMGS2015ViewModel;
            BaseController.SetControlCodeName(View, EmptyEtsngCode, wagonsViewMode.UnloadEtsngCode, wagonsViewMode.UnloadEtsngName);
            BaseController.SetControlCodeName(View, EmptyGngCode, wagonsViewMode.UnloadGngCode, wagonsViewMode.UnloadGngName);
            BaseController.SetControlCodeName(View, EmptyNhmCode, wagonsViewMode.UnloadNhmCode, wagonsViewMode.UnloadNhmUkrName.RusGermanName(wagonsViewMode.UnloadNhmGerName));
            View.SetFlag(ForNextLoad, wagonsViewMode.ForNextLoad);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // The parent block fills this table's ViewModel with FromDocument(doc, true) as well,
            // so this controller builds the same container list when it builds its own.
            return WagonsSMGS2015ViewModel.FromDocument(doc, true);
        }

        protected override IEnumerable<WagonSMGS2015ViewModel> QueryData()
        {
            // The cast throws on any other view model type; the rows are the Wagons list itself.
            WagonsSMGS2015ViewModel SContViewModel = (WagonsSMGS2015ViewModel)ViewModel;

            return SContViewModel.Wagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.WagonsSMGS2015Cont;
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
            // Adds nothing to the base selection handling; unlike WagonsSMGS2015Controller, it
            // neither rebuilds nor shows the selected wagon's notes.
            base.DoSetSelectedRow(sender, ev);
        }

        #region Ids
		private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS");
		private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
		private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NNM");
		private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
		private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
        private static readonly ControlId Remark = ControlId.Intern("ID_WAGON_REMARK");
		#endregion

		#region Events

		/// <summary>
		/// After base handling, a double click opens the wagon info viewer for the selected wagon,
		/// passing its number as the only checked item; without a selection it returns.
		/// </summary>
		protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
		{
			base.CellContentDoubleClick(sender, e);
			if (SelectedEntityItem == null)
				return;

			List<string> checkedItemsNumbers = new List<string>();
			checkedItemsNumbers.Add(SelectedEntityItem.Number);
			GetWagonsInfoViewerShow(SelectedEntityItem, checkedItemsNumbers);
		}
		#endregion
    }
}
