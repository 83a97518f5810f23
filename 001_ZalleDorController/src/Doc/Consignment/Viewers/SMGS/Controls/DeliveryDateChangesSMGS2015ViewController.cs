/*
 * Presents the consignment's delivery date changes as a table. CreateViewModelFromDocument builds
 * the collection view model from the document, and QueryData hands its DeliveryDateChanges to the
 * TableViewController base as rows. The settings source and the control id tell the base which
 * settings object and which table control to use.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class DeliveryDateChangesSMGS2015ViewController : TableViewController<DeliveryDateChangeSMGS2015ViewModel, DeliveryDateChangesSMGS2015View>
    {
        public DeliveryDateChangesSMGS2015ViewController(IController parent)
            : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DeliveryDateChangesSMGS2015ViewModelViewModel.FromDocument(doc);
        }

        private static readonly ControlId DeliveryDateChangesSMGS2015Table = ControlId.Intern(@"ID_DELIVERY_DATE_CHANGES_SMGS2015");

        protected override ITableSettings GetSettingSource()
        {
            return Settings.DeliveryDateChangesSMGS2015View;
        }

        protected override IEnumerable<DeliveryDateChangeSMGS2015ViewModel> QueryData()
        {
            // Casts to the type that CreateViewModelFromDocument returns; a ViewModel of any other
            // type throws InvalidCastException.
            var model = (DeliveryDateChangesSMGS2015ViewModelViewModel)ViewModel;
            return model.DeliveryDateChanges;
        }

        protected override ControlId DoGetTableId()
        {
            return DeliveryDateChangesSMGS2015Table;
        }
    }
}
