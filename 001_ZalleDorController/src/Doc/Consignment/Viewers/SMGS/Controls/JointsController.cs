/*
 * Shows the consignment's joints as a table. The JointsViewModel built from the document supplies
 * the rows through QueryData, and the TableViewController base gets the Joints settings and the
 * interned table id.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class JointsController : TableViewController<JointViewModel, JointView>
    {
        public JointsController(IController parent)
            : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return JointsViewModel.FromDocument(doc);
        }

        /// <summary>
        /// NearBorderStationViewController uses the same id string for its table.
        /// </summary>
        private static readonly ControlId JointsTable = ControlId.Intern(@"ID_JOINTS");

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Joints;
        }

        protected override IEnumerable<JointViewModel> QueryData()
        {
            // Direct cast; any ViewModel other than a JointsViewModel throws InvalidCastException.
            var model = (JointsViewModel)ViewModel;
            return model.Joints;
        }

        protected override ControlId DoGetTableId()
        {
            return JointsTable;
        }
    }
}
