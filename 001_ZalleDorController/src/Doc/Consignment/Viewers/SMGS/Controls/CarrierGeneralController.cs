/*
 * Shows the consignment's carriers as a table. The view model built from the document supplies the
 * rows through QueryData, and the TableViewController base is given the table control, its
 * settings source and its column visibility.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class CarrierGeneralController : TableViewController<CarrierViewModel, CarrierView>
    {
        public CarrierGeneralController(IController parent)
            : base(parent)
        {
        }

        protected override void InitTableColumn()
        {
            // Hides the Status and Address columns of the carriers table before the base column
            // setup runs.
            View.SetVisibleColumn(CarriersTbl, "Status", false);
            View.SetVisibleColumn(CarriersTbl, "Address", false);
            base.InitTableColumn();
        }
  
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarriersViewModel.FromDocument(doc);
        }

        private static readonly ControlId CarriersTbl = ControlId.Intern(@"ID_CARRIERS");

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Carrier;
        }

        protected override IEnumerable<CarrierViewModel> QueryData()
        {
            // This is a direct cast, so a ViewModel of another type throws InvalidCastException
            // instead of giving null.
            var model = (CarriersViewModel)ViewModel;
            return model.Carriers;
        }

        protected override ControlId DoGetTableId()
        {
            return CarriersTbl;
        }
    }
}
