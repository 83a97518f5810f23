/*
 * Table controller that shows the near-border joint rows of a CIM/SMGS consignment. The view model
 * is built from the document, the column settings come from NearBordersCimSmgsView, and the rows
 * of model.Joints are bound to the ID_JOINTS table. QueryData expects the NearBordersViewModel
 * created by CreateViewModelFromDocument.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    internal class NearBorderStationViewController : TableViewController<NearBorderViewModel, NearBorderCIMSMGSView>
    {
        public NearBorderStationViewController(IController parent) : base(parent) { }

        static readonly ControlId JointsTable = ControlId.Intern("ID_JOINTS");

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return NearBordersViewModel.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.NearBordersCimSmgsView;
        }

        protected override IEnumerable<NearBorderViewModel> QueryData()
        {
            // The cast throws if ViewModel holds any other type, so the view model must come from
            // CreateViewModelFromDocument.
            var model = (NearBordersViewModel)ViewModel;
            // Fills missing railway short names in place before rows are shown. An unknown code
            // gives no lookup result and leaves the name unset.
            foreach (var m in model.Joints)
            {
                if (m.RailwaySmgsShortName == null && !string.IsNullOrEmpty(m.RailwaySmgsCode))
                {
                    m.RailwaySmgsShortName = Profile.NsiStorage.SmgsRailway.FindByAdmin(m.RailwaySmgsCode).FirstOrDefault()?.ShortName;
                }
            }
            return model.Joints;
        }

        protected override ControlId DoGetTableId()
        {
            return JointsTable;
        }
    }
}
