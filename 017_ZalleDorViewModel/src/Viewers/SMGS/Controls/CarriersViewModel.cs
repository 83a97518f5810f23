using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class CarriersViewModel : ViewModel
    {
        public List<CarrierViewModel> Carriers { get; set; }
        public static CarriersViewModel FromDocument(ArmConsignmentDocument doc)
        {
            CarriersViewModel model = new CarriersViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null carrier list is replaced by an empty one, so Carriers is never null after
            // filling.
            var carriers = consigment.Carriers ?? new List<CarrierSmgs>();
            // Each source carrier yields exactly one row, in the same order.
            Carriers = new List<CarrierViewModel>(carriers.ConvertAll(CarrierViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
