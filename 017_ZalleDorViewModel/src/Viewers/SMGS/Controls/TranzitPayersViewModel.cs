using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class TranzitPayersViewModel : ViewModel
    {
        public List<TransitPayerViewModel> TransitPayers { get; set; }
        public static TranzitPayersViewModel FromDocument(ArmConsignmentDocument doc)
        {
            TranzitPayersViewModel model = new TranzitPayersViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null payer list is treated as empty, so TransitPayers is a list after filling,
            // possibly with no items.
            var tranzitPayers = consigment.TransitPayers ?? new List<TransitPayer>();
            TransitPayers = new List<TransitPayerViewModel>(tranzitPayers.ConvertAll(TransitPayerViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
