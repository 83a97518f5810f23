using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class StampsViewModel : ViewModel
    {
        public List<StampViewModel> StampsAndMarks { get; set; }

        public List<StampViewModel> Stamps { get; set; }

        public List<StampViewModel> Marks { get; set; }

        public static StampsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            StampsViewModel viewModel = new StampsViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;
            // A null StampCollection yields an empty StampsAndMarks list, so the property is not
            // null after the fill.
            var stampAndMarks = doc2.StampCollection ?? new List<Stamp>();
            StampsAndMarks = new List<StampViewModel>(stampAndMarks.ConvertAll(StampViewModel.Convert));

            // Stamps and Marks are created empty here, and nothing in this method fills them from
            // the document.
            this.Stamps = new List<StampViewModel>();
            this.Marks = new List<StampViewModel>();
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
