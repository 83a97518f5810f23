using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class DocumentActsViewModel : ViewModel
    {
        public List<ActViewModel> Acts { get; set; }

        public static DocumentActsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            DocumentActsViewModel result = new DocumentActsViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment model = doc.ConsignmentDocumentData.Content;
            // A null act list is treated as empty, so Acts is an empty list rather than null.
            List<Act> acts = model.Acts ?? new List<Act>();
            Acts = acts.ConvertAll(new Converter<Act, ActViewModel>(ActViewModel.Convert));
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
