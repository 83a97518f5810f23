using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System.Collections.Generic;

    using LordaLia.WebOffice.Dom.Core;

    public class CarriageContainerViewerViewModel : ViewModel
    {
        #region ---| Public properties |---

        public bool IsContainsWagons { get; private set; }
        public bool IsContainsContainers { get; private set; }

        public string WeightBrutto { get; private set; }

        public List<Wagon> Wagons { get; private set; }

        public Dictionary<string, List<Container>> PopulatedWagons { get; private set; }

        public List<Container> Containers { get; set; }

        private string _CountContainer;

        public string CountContainer
        {
            // Reads the list directly, so it reports "0" before FillFromDocument has created
            // Containers or when the document had no loading structure.
            get { return Containers == null ? "0" : Containers.Count.ToString(); }
            private set { _CountContainer = value; }
        }

        public string SumPay { get; private set; }

        private string _CountCarriage;

        public string CountCarriage
        {
            // Relies on FillFromDocument having created Wagons; after a fill the value is at least
            // "0".
            get { return Wagons.Count.ToString(); }
            private set { _CountCarriage = value; }
        }

        #endregion

        #region ---| Public methods |---

        public static CarriageContainerViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            CarriageContainerViewerViewModel result = new CarriageContainerViewerViewModel();
            result.FillFromDocument(doc);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;

            // Both collections are created before the loading structure check, so callers get
            // empty collections rather than null when there is no loading structure. In that case
            // Containers, WeightBrutto and SumPay stay null.
            Wagons = new List<Wagon>();
            PopulatedWagons = new Dictionary<string, List<Container>>();

            if (c.LoadingStructure == null) return;

            if (c.LoadingStructure.Wagons != null)
            {
                IsContainsWagons = c.LoadingStructure.Wagons.Count > 0;

                foreach (var wagon in c.LoadingStructure.Wagons)
                {
                    Wagons.Add(wagon);
                }
            }

            Containers = new List<Container>();

            if (c.LoadingStructure.Containers != null)
            {
                // Grouping happens only when at least one wagon exists. For example, containers on
                // carriages "A", "A" and "B" give two keys: "A" with two containers and "B" with
                // one. CarriageNumber must not be null here, because Dictionary rejects null keys.
                if (IsContainsWagons)
                {
                    foreach (var container in c.LoadingStructure.Containers)
                    {
                        if (!PopulatedWagons.ContainsKey(container.CarriageNumber)) PopulatedWagons.Add(container.CarriageNumber, new List<Container>());
                        PopulatedWagons[container.CarriageNumber].Add(container);
                    }
                }

                foreach (var container in c.LoadingStructure.Containers) Containers.Add(container);
            }

            // Containers is non-null at this point, so both totals are strings, and each is "0"
            // when there are no containers.
            WeightBrutto = GetTotalBrutto(Containers);
            SumPay = GetTotalAmount(Containers);
        }

        private static ArmConsignmentDocument ToDocument(CarriageContainerViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;

            return doc;
        }

        #endregion

        #region ---| Implementation of IViewModel |---

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }

        #endregion

        /// <summary>
        /// For each container, adds the rolling stock's EmptyWeight and the Weight of its first
        /// cargo only; a missing value adds nothing. Example: EmptyWeight 2200 and a first cargo of
        /// 18000 give "20200".
        /// </summary>
        private string GetTotalBrutto(IEnumerable<Container> containers)
        {
            if (containers == null) return null;
            uint totalBrutto = 0;

            foreach (var cntr in containers)
            {
                if (cntr.RollingStock != null && cntr.RollingStock.EmptyWeight.HasValue) totalBrutto += (uint)(cntr.RollingStock.EmptyWeight.HasValue ? cntr.RollingStock.EmptyWeight.Value : 0);
                if (cntr.Cargos != null && cntr.Cargos.Count > 0) totalBrutto += (uint)(cntr.Cargos[0].Weight.HasValue ? cntr.Cargos[0].Weight.Value : 0);
            }

            return totalBrutto.ToString();
        }

        /// <summary>
        /// Sums Amount over departure payments whose PaymentInfo.SgrCode is exactly "556". Null
        /// payments and null PaymentInfo are skipped, and a null Amount adds 0, so no match returns
        /// "0".
        /// </summary>
        private string GetTotalAmount(IEnumerable<Container> containers)
        {
            if (containers == null) return null;
            decimal totalAmount = 0;

            foreach (var container in containers)
            {
                if (container.DeparturePayments != null)
                {
                    foreach (var payment in container.DeparturePayments)
                        if (payment != null && payment.PaymentInfo != null)
                        {
                            string pc = payment.PaymentInfo.SgrCode;
                            if (pc == "556")
                                totalAmount += payment.Amount.GetValueOrDefault();
                        }
                }
            }

            return totalAmount.ToString();
        }
    }
}
