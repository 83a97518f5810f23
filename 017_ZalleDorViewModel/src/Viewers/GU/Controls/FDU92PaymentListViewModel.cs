using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class FDU92PaymentListViewModel : ViewModel
    {
        public List<FDU92PaymentViewModel> Payments { get; set; }

        public string WosId { get; set; }

        public int State { get; set; }

        public string TotalSum { get; set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            FDU92PaymentListViewModel result = new FDU92PaymentListViewModel();
            result.FillFromDocument(doc);

            return result;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // The document must be an FDU92BriefInfo, and any other type makes this cast throw
            // InvalidCastException.
            FDU92BriefInfo model = (FDU92BriefInfo)doc;
            WosId = model.WosId;
            State = model.State;
            TotalSum = model.TotalSum;

            Payments = new List<FDU92PaymentViewModel>();

            int num = 1;

            // Payments are sorted by Code as text before they are numbered from 1, so codes "20"
            // and "3" get numbers 1 and 2.
            foreach (var payment in model.Payments.OrderBy(p => p.Code))
            {
                Payments.Add(FDU92PaymentViewModel.Convert(payment, num));
                num++;
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
