using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Core;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class SignaturesViewModel : ViewModel
    {
        public List<SignatureViewModel> Signatures { get; private set; }

        public static SignaturesViewModel FromDocument(ArmConsignmentDocument doc)
        {
            SignaturesViewModel viewModel = new SignaturesViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var doc2 = doc.ConsignmentDocumentData;
            // SignatureInfos is read from ConsignmentDocumentData, not from its Content. A null
            // collection yields an empty Signatures list rather than null.
            var signatures = doc2.SignatureInfos ?? new List<SignatureInfo>();
            Signatures = new List<SignatureViewModel>(signatures.ConvertAll(SignatureViewModel.Convert));
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
