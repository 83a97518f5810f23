/*
 * Performs the same cover-document round trip as the SMGS 2015 variant, but rows are converted
 * through CoverDocViewModel in both directions. A null document list loads as empty, so CoverDocs
 * is always set after FromDocument.
 */
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class InfoSendComplementaryEViewModel : ViewModel
    {
        public List<CoverDocViewModel> CoverDocs { get; set; }
        public string Application { get; set; }

        public static InfoSendComplementaryEViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var docContent = doc.ConsignmentDocumentData.Content;

            var viewModel = new InfoSendComplementaryEViewModel();
            viewModel.CoverDocs = docContent.CoverDocs == null ? new List<CoverDocViewModel>() : new List<CoverDocViewModel>(
                                                                                                                docContent.CoverDocs.ConvertAll(
                                                                                                                 CoverDocViewModel.Convert));
            return viewModel;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Overwrites the document's CoverDocs with a new list. Deleted rows are dropped, and
            // an empty list clears the cover documents.
            doc.ConsignmentDocumentData.Content.CoverDocs = new List<CoverDocInfo>(CoverDocs.ConvertAll(CoverDocViewModel.Convert));

            return doc;
        }

    }
}
