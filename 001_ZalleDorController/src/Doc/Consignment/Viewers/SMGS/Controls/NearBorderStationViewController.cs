/*
 * Shows near-border station rows in a table. NearBordersViewModel is built from the document and
 * its Joints collection becomes the rows through QueryData. The base gets the NearBordersView
 * settings and the table id.
 */
using System.Collections.Generic;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class NearBorderStationViewController : TableViewController<NearBorderViewModel, NearBorderView>
    {
        public NearBorderStationViewController(IController parent)
            : base(parent)
        { 
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return NearBordersViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Uses the same id string and the same field name as JointsController.
        /// </summary>
        private static readonly ControlId JointsTable = ControlId.Intern(@"ID_JOINTS");

        protected override ITableSettings GetSettingSource()
        {
            return Settings.NearBordersView;
        }

        protected override IEnumerable<NearBorderViewModel> QueryData()
        {
            // Direct cast; a ViewModel of another type throws InvalidCastException.
            var model = (NearBordersViewModel)ViewModel;
            return model.Joints;
        }

        protected override ControlId DoGetTableId()
        {
            return JointsTable;
        }
    }
}
