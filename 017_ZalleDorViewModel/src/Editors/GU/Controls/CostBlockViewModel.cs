/*
 * Edits the declared price, its currency, the guard kind and the frozen flag of a consignment.
 * Reference values are carried as bare codes and rebuilt on save as new Nsi objects that hold only
 * the code.
 */
using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using System.Globalization;
using LordaLia.WebOffice.Dom;
using PropertyChanged;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class CostBlockViewModel : ViewModel
    {
        public string DeclaredPrice { get; set; }

        public string DeclaredPriceCurrency { get; set; }

        public string GuardKindInfo { get; set; }

        public bool? IsFrozen { get; set; }

        public static CostBlockViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new CostBlockViewModel();
            var consignmentDoc = doc.ConsignmentDocumentData.Content;

            // Formatted with the en-US culture and the pattern "0.00". The decimal separator is
            // therefore always a dot and there is no digit grouping, so 1234.5 becomes "1234.50".
            viewModel.DeclaredPrice = string.Format(new CultureInfo("en-US"), "{0:0.00}", consignmentDoc.DeclaredPrice);
            if (consignmentDoc.GuardKindInfo != null)
                viewModel.GuardKindInfo = consignmentDoc.GuardKindInfo.Code;
            if (consignmentDoc.DeclaredPriceCurrency != null)
                viewModel.DeclaredPriceCurrency = consignmentDoc.DeclaredPriceCurrency.Code;
            viewModel.IsFrozen = consignmentDoc.IsFrozen;
            return viewModel;
        }

        private static ArmConsignmentDocument ToDocument(CostBlockViewModel viewModel, ArmConsignmentDocument doc)
        {
            var consignmentDoc = doc.ConsignmentDocumentData.Content;

            consignmentDoc.DeclaredPrice = viewModel.DeclaredPrice.ToDecimal();
            // A null or empty code clears the reference instead of storing an object with an empty
            // code.
            consignmentDoc.GuardKindInfo = string.IsNullOrEmpty(viewModel.GuardKindInfo) ? null :
                new LordaLia.WebOffice.Dom.Nsi.GuardKindInfo() { Code = viewModel.GuardKindInfo };
            consignmentDoc.DeclaredPriceCurrency = string.IsNullOrEmpty(viewModel.DeclaredPriceCurrency) ? null :
                new LordaLia.WebOffice.Dom.Nsi.Currency() { Code = viewModel.DeclaredPriceCurrency };
            // Normalises false to null and writes that back into the view model as well. The
            // document therefore only ever holds true or null.
            if (viewModel.IsFrozen == false)
                viewModel.IsFrozen = null;
            consignmentDoc.IsFrozen = viewModel.IsFrozen;
            return doc;
        }


        /// <summary>
        /// Delegates to the static overload with this instance.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return CostBlockViewModel.ToDocument(this, doc);
        }
    }
}
