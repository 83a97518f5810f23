using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class TranzitPayersGeneralViewModel : ViewModel
    {
        public List<TransitPayerGeneralViewModel> TransitPayers { get; set; }
        public static TranzitPayersGeneralViewModel FromDocument(ArmConsignmentDocument doc)
        {
            TranzitPayersGeneralViewModel model = new TranzitPayersGeneralViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null payer list is treated as empty, so TransitPayers is a list after filling.
            var tranzitPayers = consigment.TransitPayers ?? new List<TransitPayer>();
            // Each payer yields exactly one row, in source order.
            TransitPayers = new List<TransitPayerGeneralViewModel>(tranzitPayers.ConvertAll(TransitPayerGeneralViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
