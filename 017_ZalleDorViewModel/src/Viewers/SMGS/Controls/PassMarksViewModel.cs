using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class PassMarksViewModel : ViewModel
    {
        public List<PassMarkViewModel> PassMarks { get; set; }
        public static PassMarksViewModel FromDocument(ArmConsignmentDocument doc)
        {
            PassMarksViewModel model = new PassMarksViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null list is treated as empty, so PassMarks is a list after filling, possibly with
            // no items.
            var passMarks = consigment.PassMarks ?? new List<PassMark>();
            PassMarks = new List<PassMarkViewModel>(passMarks.ConvertAll(PassMarkViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
