/*
 * Read-only table of GU45 wagons. QueryData casts the view model to GU45WagonListViewModel and
 * returns its Wagons as the rows, while DoGetTableId and GetSettingSource bind them to the wagons
 * table control and its GU45Wagon settings. Unlike the GU46 viewers, it wires no buttons and has
 * no remark editing.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using System.Collections.Generic;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    // Контроллер вьювера вагонов.
    internal class GU45WagonViewerController : TableViewController<GU45WagonViewModel,
        GU45WagonTabView>
    {
        #region Constants

        private static readonly ControlId tabWagons = ControlId.Intern("ID_GU45_TAB_WAGONS");

        #endregion Constants

        #region Constructors

        public GU45WagonViewerController(IController Parent) : base(Parent)
        {
        }

        #endregion Constructors

        #region Protected members

        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override ControlId DoGetTableId()
        {
            return tabWagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.GU45Wagon;
        }

        public override IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return GU45WagonListViewModel.FromDocument(doc);
        }

        /// <summary>
        /// The cast throws unless the view model is a GU45WagonListViewModel, so one must be
        /// assigned before the table is queried.
        /// </summary>
        protected override IEnumerable<GU45WagonViewModel> QueryData()
        {
            var viewModel = (GU45WagonListViewModel)ViewModel;

            return viewModel.Wagons;
        }

        #endregion Protected members
    }
}
