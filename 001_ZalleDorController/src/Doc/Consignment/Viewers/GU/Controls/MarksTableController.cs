/*
 * Shows a consignment's marks as a table. Its rows come from the Marks list of a StampsViewModel,
 * its layout from the Marks settings section and its target is the ID_STAMPS_MARKS control.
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
    internal class MarksTableController : TableViewController<StampViewModel, StampView>
    {
        public MarksTableController(IController parent): base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return StampsViewModel.FromDocument(doc);
        }

        /// <summary>
        /// When StampsController owns this controller, this is the model that controller assigned
        /// after SeparateStamps filled Marks; a ViewModel of another type makes the direct cast
        /// throw.
        /// </summary>
        protected override IEnumerable<StampViewModel> QueryData()
        {
            var stamps = (StampsViewModel)ViewModel;
            return stamps.Marks;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Marks;
        }

        protected override ControlId DoGetTableId()
        {
            return MarksTable;
        }

        #region ControlsId


        private static readonly ControlId MarksTable = ControlId.Intern("ID_STAMPS_MARKS");

        #endregion
    }
}
