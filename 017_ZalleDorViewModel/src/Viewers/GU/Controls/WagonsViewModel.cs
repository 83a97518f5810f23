/*
 * Prepares the wagon table of a consignment. FillFromDocument converts every wagon to a
 * WagonViewModel, then AddSummaryRow numbers the rows, totals weight, places and charges, and may
 * append a "Всього" row; the first wagon supplies the unloading cargo codes. With no wagon list
 * but exactly one container that has a CarriageNumber, a single row with that number is created
 * instead. AddContainersInfo must run after FillFromDocument, because it attaches containers to
 * rows by carriage number and sets Containers, SumPay and TotalBrutto.
 */
namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    using ZalleDor.Dom;
    using ZalleDor.ViewModel.DataView;

    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Core;

    public class WagonsViewModel : ViewModel
    {
        #region ---| Public properties |---

        public List<WagonViewModel> Wagons { get; private set; }

        public List<ContainerViewModel> Containers { get; set; }
        public string UnloadEtsngName { get; set; }
        public string UnloadEtsngCode { get; set; }
        public string UnloadGngName { get; set; }
        public string UnloadGngCode { get; set; }
        public string UnloadNhmUkrName { get; set; }
        public string UnloadNhmGerName { get; set; }
        public string UnloadNhmCode { get; set; }

        public bool ForNextLoad { get; set; }

        public string TotalBrutto { get; private set; }

        private string _CountContainer;

        public string CountContainer
        {
            get { return Containers == null ? "0" : Containers.Count.ToString(); }
            private set { _CountContainer = value; }
        }

        public string SumPay { get; private set; }

        private string _CountCarriage;

        /// <summary>
        /// The count is computed from Wagons, without the "Всього" summary row once that row has
        /// been added.
        /// </summary>
        public string CountCarriage
        {
            // Returns "0" while Wagons is null.
            get { return Wagons == null ? "0" : Wagons.Count(x => x.OrdinalNumber != "Всього").ToString(); }
            private set { _CountCarriage = value; }
        }

        #endregion

        #region ---| Public methods |---

        public static WagonsViewModel FromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            WagonsViewModel result = new WagonsViewModel();
            result.FillFromDocument(doc, addSummary);
            return result;
        }

        #endregion

        #region ---| Protected methods |---

        protected virtual void FillFromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;

            // A document without a loading structure leaves Wagons null.
            if (c.LoadingStructure != null && c.LoadingStructure.Wagons != null)
            {
                List<Wagon> wagons = c.LoadingStructure.Wagons;
                // Wagons is created even for an empty wagon list, so AddSummaryRow always receives
                // a non-null list here.
                Wagons = new List<WagonViewModel>(wagons.ConvertAll(WagonViewModel.Convert));

                // The summary row is appended after all real wagons, so when present it is always
                // the last row.
                AddSummaryRow(addSummary);

                if (c.LoadingStructure.Wagons.Count > 0)
                {
                    Wagon wagon = c.LoadingStructure.Wagons[0];

                    if (wagon.UnloadEtsngInfo != null) { UnloadEtsngName = wagon.UnloadEtsngInfo.Name; UnloadEtsngCode = wagon.UnloadEtsngInfo.Code; }
                    if (wagon.UnloadGngInfo != null) { UnloadGngName = wagon.UnloadGngInfo.Name; UnloadGngCode = wagon.UnloadGngInfo.Code; }
                    if (wagon.UnloadNhmInfo != null) { UnloadNhmUkrName = wagon.UnloadNhmInfo.UkrainianName; UnloadNhmGerName = wagon.UnloadNhmInfo.GermanName; UnloadNhmCode = wagon.UnloadNhmInfo.Code; }
                }
            }
            else
            {
                //док внутрикорпусной передачи не имеет вагонов - нужно явно указать виртуальный вагон с номером контейнера внутрикорпусного документа

                if (c.LoadingStructure != null && c.LoadingStructure.Containers != null && c.LoadingStructure.Containers.Count() == 1 && !string.IsNullOrEmpty(c.LoadingStructure.Containers[0].CarriageNumber))
                {
                    // The created row has only Number set, which lets AddContainersInfo match the
                    // container by CarriageNumber. AddSummaryRow does not run on this branch, so
                    // the row gets no OrdinalNumber.
                    Wagons = new List<WagonViewModel>();
                    Wagons.Add(new WagonViewModel() { Number = c.LoadingStructure.Containers[0].CarriageNumber });
                }
            }

            // Copied in both branches, even when there is no loading structure.
            ForNextLoad = c.ForNextLoad;
        }

        private void AddSummaryRow(bool addSummary)
        {
            int counter = 1;
            float totalWeight = 0;
            float x;
            int totalPlaces = 0;
            int y;
            decimal fare = 0;
            decimal surcharges = 0;
            decimal total = 0;

            // Every row gets its 1-based ordinal even when addSummary is false. Weight and places
            // are parsed from strings in the current culture, and values that fail to parse are
            // skipped; for example, "20", "" and "30" give 50.
            foreach (var wagon in Wagons)
            {
                wagon.OrdinalNumber = counter.ToString();

                if (float.TryParse(wagon.CargoWeight, out x)) totalWeight += x;
                if (int.TryParse(wagon.CargoPlacesCount, out y)) totalPlaces += y;
                fare += wagon.Fare;
                surcharges += wagon.AmountSurcharges;
                total += wagon.Total;
                counter++;
            }

            // The summary row is added only when addSummary is true and at least one wagon exists.
            // Its Number holds the wagon count, so three wagons give "3", and a place total of 0
            // shows as an empty string.
            if (Wagons.Count > 0 & addSummary)
            {
                WagonViewModel summmaryRow = new WagonViewModel() { OrdinalNumber = "Всього", Number = Wagons.Count.ToString(), 
                    CargoWeight = ViewModel.WeightStr(totalWeight),  CargoPlacesCount = totalPlaces > 0 ? totalPlaces.ToString() : "",
                    Fare = fare, AmountSurcharges = surcharges, Total = total };
                
                Wagons.Add(summmaryRow);
            }
        }

        /// <summary>
        /// Wagons must already be filled, and each container's CarriageNumber must equal the Number
        /// of some row, otherwise First throws InvalidOperationException. Notes and numbers are
        /// appended with a trailing ", " separator, so containers C1 and C2 on one wagon give "C1,
        /// C2, ". SumPay and TotalBrutto cover the whole list, and with an empty list they are not
        /// set.
        /// </summary>
        public void AddContainersInfo(List<Container> containers)
        {
            foreach (var container in containers)
            {
                var wagon = Wagons.First(x => x.Number == container.CarriageNumber);
                wagon.Containers.Add(ContainerViewModel.Convert(container));
                wagon.ContainerNotes += String.IsNullOrEmpty(container.Notes) ? "" : container.Notes + ", ";
                wagon.ContainerNumbers += container.Number + ", ";
                SumPay = GetTotalAmount(containers);
                TotalBrutto = GetTotalBrutto(containers);
            }

            // Containers holds view models for all given containers, separate from the per-row
            // lists filled above.
            Containers = new List<ContainerViewModel>(containers.ConvertAll<ContainerViewModel>(ContainerViewModel.Convert));
            
        }

        #endregion

        #region ---| Implementation of IViewModel |---

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

        #endregion

        /// <summary>
        /// Per container, adds EmptyWeight and the first cargo's Weight, skipping missing values;
        /// for example, 2200 and 18000 give "20200".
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
        /// Sums Amount only over payments whose PaymentInfo.SgrCode is "556". Null payments, null
        /// PaymentInfo and null amounts add nothing, so no match gives "0".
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
