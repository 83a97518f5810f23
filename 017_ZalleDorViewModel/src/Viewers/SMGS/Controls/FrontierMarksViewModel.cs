using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class FrontierMarksViewModel : ViewModel
    {
        public List<FrontierMarkViewModel> FrontierMarks { get; set; }
        public static FrontierMarksViewModel FromDocument(ArmConsignmentDocument doc)
        {
            FrontierMarksViewModel model = new FrontierMarksViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null list is treated as empty, so FrontierMarks always ends up as a list, possibly
            // with no items.
            var frontierMarks = consigment.FrontierMarks ?? new List<FrontierMark>();
            FrontierMarks = new List<FrontierMarkViewModel>(frontierMarks.ConvertAll(FrontierMarkViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
