/*
 * Exposes the consignment's cover documents as CoverDocSMGS2015ViewModel rows for editing. It
 * writes them back through the same converter, and a null document list loads as an empty one.
 */
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class InfoSendComplementaryESMGS2015ViewModel : ViewModel
    {
        public List<CoverDocSMGS2015ViewModel> CoverDocs { get; set; }
        public string Application { get; set; }

        public static InfoSendComplementaryESMGS2015ViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var docContent = doc.ConsignmentDocumentData.Content;

            var viewModel = new InfoSendComplementaryESMGS2015ViewModel();
            viewModel.CoverDocs = docContent.CoverDocs == null ? new List<CoverDocSMGS2015ViewModel>() : new List<CoverDocSMGS2015ViewModel>(
                                                                                                                docContent.CoverDocs.ConvertAll(
                                                                                                                 CoverDocSMGS2015ViewModel.Convert));
            return viewModel;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Builds a fresh list on every save, replacing whatever CoverDocs the document held.
            // An empty editor list therefore clears the document's cover documents.
            doc.ConsignmentDocumentData.Content.CoverDocs = new List<CoverDocInfo>(CoverDocs.ConvertAll(CoverDocSMGS2015ViewModel.Convert));

            return doc;
        }

    }
}
