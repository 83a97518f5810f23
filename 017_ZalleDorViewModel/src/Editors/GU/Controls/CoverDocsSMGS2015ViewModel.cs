/*
 * Round-trips the consignment's cover documents through CoverDocSMGS2015ViewModel rows.
 * FromDocument treats a null list as empty, so CoverDocs is never null after it.
 */
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class CoverDocsSMGS2015ViewModel : ViewModel
    {
        public List<CoverDocSMGS2015ViewModel> CoverDocs { get; set; }
        

        public static CoverDocsSMGS2015ViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var docContent = doc.ConsignmentDocumentData.Content;

            var viewModel = new CoverDocsSMGS2015ViewModel();
            viewModel.CoverDocs = docContent.CoverDocs == null ? new List<CoverDocSMGS2015ViewModel>() : new List<CoverDocSMGS2015ViewModel>(
                                                                                                                docContent.CoverDocs.ConvertAll(
                                                                                                                 CoverDocSMGS2015ViewModel.Convert));
            return viewModel;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Replaces the whole list, so rows removed in the editor disappear from the document.
            // CoverDocs must be non-null here, which FromDocument guarantees.
            doc.ConsignmentDocumentData.Content.CoverDocs = new List<CoverDocInfo>(CoverDocs.ConvertAll(CoverDocSMGS2015ViewModel.Convert));

            return doc;
        }

    }
}
