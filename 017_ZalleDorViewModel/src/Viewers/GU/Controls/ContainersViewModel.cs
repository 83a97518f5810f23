using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class ContainersViewModel : ViewModel
    {

        public List<ContainerViewModel> Containers { get; set; }

        public static ContainersViewModel FromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            ContainersViewModel result = new ContainersViewModel();
            result.FillFromDocument(doc, addSummary);
            return result;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            Consignment model = doc.ConsignmentDocumentData.Content;
            // A missing loading structure or container list becomes an empty list, so Containers
            // is never null after filling.
            List<Container> containers = (model.LoadingStructure != null ? model.LoadingStructure.Containers : null)
                ?? new List<Container>();
            Containers =
                containers.ConvertAll(new Converter<Container, ContainerViewModel>(ContainerViewModel.Convert));
            AddSummaryRow(addSummary);
        }

        private void AddSummaryRow(bool addSummary)
        {
            int count = 1;
            int placecount = 0;
            float weight1 = 0;
            float weight2 = 0;
            decimal fare = 0;
            decimal surcharges = 0;
            decimal total = 0;
            foreach (var item in Containers)
            {
                // OrdinalIndex counts from zero and OrdinalNumber from one as text, so the third
                // container gets 2 and "3".
                item.OrdinalIndex = count - 1;
                item.OrdinalNumber = count.ToString();
                float v;
                // Weights are text, and a value that fails float parsing is skipped rather than
                // raising an error, so weights 12, "x" and 3 add up to 15.
                if (float.TryParse(item.CargoWeight, out v))
                    weight1 += v;
                if (float.TryParse(item.BruttoWeight, out v))
                    weight2 += v;

                int i;
                if (int.TryParse(item.PlacesCount, out i))
                    placecount += i;
                fare += item.Fare;
                surcharges += item.AmountSurcharges;
                total += item.Total;
                count++;
            }

            // The totals row is added only when it is requested and at least one container exists.
            // Its Number holds the container count, its places are blank when they sum to zero,
            // and OrdinalIndex -1 sets it apart from the data rows.
            if (addSummary && Containers.Count > 0)
            {
                var summary = new ContainerViewModel()
                {
                    OrdinalNumber = "Всього",
                    Number = Containers.Count.ToString(),
                    CargoWeight = ViewModel.WeightStr(weight1),
                    BruttoWeight = ViewModel.WeightStr(weight2),
                    PlacesCount = ((placecount > 0) ? placecount.ToString() : string.Empty),
                    Fare = fare,
                    AmountSurcharges = surcharges,
                    Total = total,
                    OrdinalIndex = -1
                };
                Containers.Add(summary);
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
