using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class GU45WagonListViewModel : ViewModel
    {
        public List<GU45WagonViewModel> Wagons { get; set; }

        public string WosId { get; set; }

        public int State { get; set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            GU45WagonListViewModel result = new GU45WagonListViewModel();
            result.FillFromDocument(doc);

            return result;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // The cast throws InvalidCastException unless the document is a GU45BriefInfo.
            GU45BriefInfo model = (GU45BriefInfo)doc;
            WosId = model.WosId;
            State = model.State;

            Wagons = new List<GU45WagonViewModel>();

            int num = 1;

            foreach (var wagon in model.Wagons)
            {
                // Wagons keep their document order, and the post-increment gives the first wagon
                // number 1 and the second number 2.
                Wagons.Add(GU45WagonViewModel.Convert(wagon, num++));
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
