using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.SMGS.Controls
{
    /// <summary>
    /// Модель отображения для накладной СМГС
    /// </summary>
    public class TranzitPayersViewModelEdit : ViewModel
    {
        public List<TransitPayerViewModelEdit> TransitPayers { get; set; }

        public static TranzitPayersViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            TranzitPayersViewModelEdit viewModel = new TranzitPayersViewModelEdit();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            var transitPayers = consignment.TransitPayers ?? new List<TransitPayer>();

            TransitPayers = new List<TransitPayerViewModelEdit>(transitPayers.ConvertAll(TransitPayerViewModelEdit.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            // TransitPayers must be set, as it is after FillFromDocument; otherwise ConvertAll is
            // called on null and throws.
            var transitPayers = new List<TransitPayer>(TransitPayers.ConvertAll(TransitPayerViewModelEdit.Convert));

            consignment.TransitPayers = transitPayers;

            return doc;
        }
    }
}
