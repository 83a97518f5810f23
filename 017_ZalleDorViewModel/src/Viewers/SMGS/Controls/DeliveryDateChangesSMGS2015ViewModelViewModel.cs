using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class DeliveryDateChangesSMGS2015ViewModelViewModel : ViewModel
    {
        public List<DeliveryDateChangeSMGS2015ViewModel> DeliveryDateChanges { get; set; }

        public static DeliveryDateChangesSMGS2015ViewModelViewModel FromDocument(ArmConsignmentDocument doc)
        {
            DeliveryDateChangesSMGS2015ViewModelViewModel result = new DeliveryDateChangesSMGS2015ViewModelViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment model = doc.ConsignmentDocumentData.Content;
            // A missing change list is replaced by an empty one, so the view always gets a list,
            // possibly one with no rows.
            List<DeliveryDateChangeSmgs> deliveryDateChangesSmgs = model.DeliveryDateChangesSmgs ?? new List<DeliveryDateChangeSmgs>();
            DeliveryDateChanges = deliveryDateChangesSmgs.ConvertAll(new Converter<DeliveryDateChangeSmgs, DeliveryDateChangeSMGS2015ViewModel>(DeliveryDateChangeSMGS2015ViewModel.Convert));
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
