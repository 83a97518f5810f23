/*
 * Shows a consignment's stamps as a table. Rows come from the Stamps list of a StampsViewModel,
 * layout from the Stamps settings section, and the target is the ID_STAMPS control.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using System.Collections.Generic;
using ZalleDor.ViewModel.Viewers.GU.Controls;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class StampsTableController : TableViewController<StampViewModel, StampView>
    {
        public StampsTableController(IController parent): base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return StampsViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Under StampsController this is the shared model whose Stamps list SeparateStamps filled
        /// with Author 1 and 2 entries; any other model type makes the cast throw.
        /// </summary>
        protected override IEnumerable<StampViewModel> QueryData()
        {
            var stamps = (StampsViewModel)ViewModel;
            return stamps.Stamps;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Stamps;
        }

        protected override ControlId DoGetTableId()
        {
            return StampsTable;
        }

        #region ControlsId

        private static readonly ControlId StampsTable = ControlId.Intern("ID_STAMPS");

        #endregion
    }
}
