using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class InfoSendComplementaryViewerViewModel : ViewModel
    {
        public string StatementsSender { get; set; }

        public string RailwayOptionalNotes { get; set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            InfoSendComplementaryViewerViewModel viewModel = new InfoSendComplementaryViewerViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // Values are taken as they are, so null stays null. Only
            // ConsignmentDocumentData.Content has to exist.
            StatementsSender = doc2.SenderApplicationFormText;
            RailwayOptionalNotes = doc2.RailwayOptionalNotes;
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
