/*
 * Fills the CIM table of changes to the cargo delivery date. A view model is built from the
 * document and its DeliveryDateChanges list is handed to the base table controller, together with
 * the table id and the DeliveryDateChangesCim settings section.
 */
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.CIM.Controls;
using ZalleDor.Controller.Doc.Consignment.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер таблицы "Изменение срока доставки груза"
    /// </summary>
    internal class DeliveryDateChangeCIMTableController :
        TableViewController <DeliveryDateChangeCIMViewModel, DeliveryDateChangeCIMView>
    {
        private static readonly ControlId DeliveryDateChangesTable =
            ControlId.Intern("ID_DELIVERY_DATE_CHANGES");

        public DeliveryDateChangeCIMTableController(IController parent):base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // The owning block builds the same view model type directly and assigns it, so the
            // cast in QueryData holds either way.
            return DeliveryDateChangesCIMViewModel.FromDocument(doc);
        }

        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Settings.DeliveryDateChangesCim;
        }

        protected override IEnumerable<DeliveryDateChangeCIMViewModel> QueryData()
        {
            // Explicit cast: any other view model type assigned to ViewModel makes this throw.
            DeliveryDateChangesCIMViewModel vm = (DeliveryDateChangesCIMViewModel)ViewModel;
            return vm.DeliveryDateChanges;
        }

        protected override ControlId DoGetTableId()
        {
            return DeliveryDateChangesTable;
        }
    }
}
