/*
 * Moves the consignment's cover documents between the document and a list of per-item view models,
 * converting each entry with CoverDocViewModel.Convert in both directions.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class CoverDocsViewModel : ViewModel
    {
        #region Properties

        public List<CoverDocViewModel> CoverDocs { get; set; }

        #endregion

        #region Methods

        public static CoverDocsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            var viewModel = new CoverDocsViewModel();

            // A missing list reads as an empty one, so CoverDocs is never null after this factory.
            viewModel.CoverDocs = consignment.CoverDocs == null ? new List<CoverDocViewModel>() : new List<CoverDocViewModel>(consignment.CoverDocs.ConvertAll<CoverDocViewModel>(CoverDocViewModel.Convert)); 

            return viewModel;
        }
        
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Replaces the whole document list. CoverDocs must be non-null here, which
            // FromDocument guarantees.
            doc.ConsignmentDocumentData.Content.CoverDocs = new List<CoverDocInfo>(CoverDocs.ConvertAll<CoverDocInfo>(CoverDocViewModel.Convert));

            return doc;
        }

        #endregion
    }
}
