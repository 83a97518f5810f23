using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using PropertyChanged;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class SignsMarksNumbersViewModel : ViewModel
    {
        public string Signs { get; set; }

        public string Marks { get; set; }

        public string Numbers { get; set; }

        public string NotesText { get; set; }

        /// <summary>
        /// Mutates the passed document in place and returns that same instance.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            Consignment consignmentDoc = doc.ConsignmentDocumentData.Content;
            consignmentDoc.SignsText = !string.IsNullOrEmpty(Signs) ? Signs : null;
            // Marks is stored in the document's StampsText field.
            consignmentDoc.StampsText = !string.IsNullOrEmpty(Marks) ? Marks : null;
            consignmentDoc.NumbersText = !string.IsNullOrEmpty(Numbers) ? Numbers : null;
            consignmentDoc.NotesText = !string.IsNullOrEmpty(NotesText) ? NotesText : null;
            return doc;
        }

        public static SignsMarksNumbersViewModel FromDocument(ArmConsignmentDocument doc)
        {
            SignsMarksNumbersViewModel viewModel = new SignsMarksNumbersViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consignmentDoc = doc.ConsignmentDocumentData.Content;
            Signs = consignmentDoc.SignsText;
            Marks = consignmentDoc.StampsText;
            Numbers = consignmentDoc.NumbersText;
            NotesText = consignmentDoc.NotesText;
        }
    }
}
