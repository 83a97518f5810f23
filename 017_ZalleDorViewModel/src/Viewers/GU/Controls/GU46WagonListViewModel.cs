using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class GU46WagonListViewModel : ViewModel
    {
        public List<GU46WagonViewModel> Wagons { get; set; }
        public string WosId { get; set; }
        public int State { get; set; }
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            GU46WagonListViewModel vm = new GU46WagonListViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // The cast throws InvalidCastException for any document that is not a GU46BriefInfo.
            GU46BriefInfo gu46BriefInfo = (GU46BriefInfo)doc;
            WosId = gu46BriefInfo.WosId;
            State = gu46BriefInfo.State;
            Wagons = new List<GU46WagonViewModel>();
            int num = 1;
            TimeSpan usingTime = new TimeSpan();
            TimeSpan paymentTime = new TimeSpan();
            double usingSum = 0;
            foreach (GU46WagonsInfo _wagon in gu46BriefInfo.Wagons)
            {
                Wagons.Add(GU46WagonViewModel.Convert(_wagon, num++));
                // Wagons without a value add nothing, so wagons with 2 h and null give a 2 h
                // total. The summary row below is appended even when there are no wagons, and then
                // holds zero totals.
                if (_wagon.UsingTime.HasValue) usingTime += _wagon.UsingTime.Value;
                if (_wagon.PaymentTime.HasValue) paymentTime += _wagon.PaymentTime.Value;
                usingSum += _wagon.UsingSum.HasValue ? _wagon.UsingSum.Value : 0;
            }
            GU46WagonViewModel wagon = new GU46WagonViewModel
            {
                WagonNum = "Підсумок",
                UsingTime = usingTime,
                PaymentTime = paymentTime,
                UsingSum = usingSum,
                IsSummary = true
            };
            Wagons.Add(wagon);
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
