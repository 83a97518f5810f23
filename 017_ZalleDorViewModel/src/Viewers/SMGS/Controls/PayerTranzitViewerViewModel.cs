using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class PayerTranzitViewerViewModel : ViewModel
    {

        public List<TransitPayer> TransitPayers { get; private set; }
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            PayerTranzitViewerViewModel model = new PayerTranzitViewerViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A new list is made on every fill and stays empty when the consignment has no payers,
            // so TransitPayers is non-null afterwards.
            TransitPayers = new List<TransitPayer>();
            if (consigment.TransitPayers != null)
            {
                // The list is new, but its entries are the consignment's own TransitPayer values,
                // added in their original order.
                foreach (var transitPayer in consigment.TransitPayers)
                    TransitPayers.Add(transitPayer);
            }
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
