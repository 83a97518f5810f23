/*
 * Shows a consignment's wagons in a table and fills four summary fields: gross weight, container
 * count, payment sum and wagon count. CreateViewModelFromDocument builds a WagonsViewModel from
 * the document, and QueryData hands that model's Wagons to the base table as rows. FillFields lets
 * the base class fill first and then writes the totals from the same model. Double-clicking a row
 * opens the wagon info viewer for the selected wagon.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using LordaLia.WebOffice.Dom;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class CarriageContainerViewerController: TableViewController<WagonViewModel,WagonContainerView>
    {
        private static readonly ControlId WeightBrutto = ControlId.Intern("ID_CONTAINER_LOAD_CAP");
        private static readonly ControlId CountContainer = ControlId.Intern("ID_CONTAINER_SUMMARY");
        private static readonly ControlId SumPay = ControlId.Intern("ID_GU57_SUM");
        private static readonly ControlId CountCarriage = ControlId.Intern("ID_WAGONS_SUMMARY");
        private static readonly ControlId wagonsTable = ControlId.Intern("ID_WAGONS");

        public CarriageContainerViewerController(IController Parent) : base(Parent){}

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
           var vm =  WagonsViewModel.FromDocument(doc, false);
           // Container info is merged in only when the loading structure carries a container list;
           // with a null list the model holds wagon data alone.
           if (doc.ConsignmentDocumentData.Content.LoadingStructure.Containers != null)
               vm.AddContainersInfo(doc.ConsignmentDocumentData.Content.LoadingStructure.Containers);

           return vm;
        }
        protected override ITableSettings GetSettingSource()
        {
            return Settings.Seals;
        }
        protected override void FillFields()
        {
            // Base filling runs first, and the summary controls below are then written from the
            // same model instance.
            base.FillFields();
            // The as-cast yields null if the view model is not a WagonsViewModel, and the next
            // line would then throw; CreateViewModelFromDocument always supplies that type.
            var model = this.ViewModel as WagonsViewModel;
            View.SetString(WeightBrutto, model.TotalBrutto);
            View.SetString(CountContainer, model.CountContainer);
            View.SetString(SumPay, model.SumPay);
            View.SetString(CountCarriage, model.CountCarriage);
        }

        protected override IEnumerable<WagonViewModel> QueryData()
        {
            // A direct cast, so a view model of another type throws InvalidCastException rather
            // than returning no rows.
            WagonsViewModel model = (WagonsViewModel)this.ViewModel;
            return model.Wagons;
        }
        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);

            // A double-click that leaves no selected row does nothing further.
            if (SelectedEntityItem == null) return;
            // The viewer takes the selected item together with a list of wagon numbers, here
            // holding the single selected number.
            List<string> listNubmers = new List<string>();
            listNubmers.Add(SelectedEntityItem.Number);
            GetWagonsInfoViewerShow(SelectedEntityItem, listNubmers);
        }
        protected override ControlId DoGetTableId()
        {
            return wagonsTable;
        }
    }
}
