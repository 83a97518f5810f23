using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class WagonsSMGS2015ViewModel : ViewModel
    {
        public List<WagonSMGS2015ViewModel> Wagons { get; private set; }
        public List<WagonCimSmgs2019ViewModel> WagonsOverload { get; private set; }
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
            get
            {
                // Worked out from Containers on each read. It is "0" when no container list is
                // set.
                return Containers == null ? "0" : Containers.Count.ToString();
            }
            private set
            {
                _CountContainer = value;
            }
        }

        public string SumPay { get; private set; }

        private string _CountCarriage;
        /// <summary>
        /// Counts wagons without the "Всього" summary row when one was added, and throws
        /// NullReferenceException if no wagon list was set.
        /// </summary>
        public string CountCarriage
        {
            get
            {
                return Wagons.Count(x => x.OrdinalNumber != "Всього").ToString();
            }
            private set
            {
                _CountCarriage = value;
            }
        }

        public static WagonsSMGS2015ViewModel FromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            WagonsSMGS2015ViewModel vm = new WagonsSMGS2015ViewModel();
            vm.FillFromDocument(doc, addSummary);
            return vm;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;

            // Without a loading structure or wagon list, Wagons stays null, and AddContainersInfo
            // then fails on it.
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Wagons != null)
            {
                List<Wagon> wagons = consignment.LoadingStructure.Wagons;
                Wagons = new List<WagonSMGS2015ViewModel>(wagons.ConvertAll(WagonSMGS2015ViewModel.Convert));
                AddSummaryRow(addSummary);
                if (consignment.LoadingStructure.Wagons.Count > 0)
                {
                    Wagon lwagon = consignment.LoadingStructure.Wagons[0];
                    if (lwagon.UnloadEtsngInfo != null)
                    {
                        UnloadEtsngName = lwagon.UnloadEtsngInfo.Name;
                        UnloadEtsngCode = lwagon.UnloadEtsngInfo.Code;
                    }
                    if (lwagon.UnloadGngInfo != null)
                    {
                        UnloadGngName = lwagon.UnloadGngInfo.Name;
                        UnloadGngCode = lwagon.UnloadGngInfo.Code;
                    }
                    if (lwagon.UnloadNhmInfo != null)
                    {
                        UnloadNhmUkrName = lwagon.UnloadNhmInfo.UkrainianName;
                        UnloadNhmGerName = lwagon.UnloadNhmInfo.GermanName;
                        UnloadNhmCode = lwagon.UnloadNhmInfo.Code;
                    }
                }
            }

            // Route history entries are Wagon objects shown in a different row type.
            // WagonsOverload stays null when there is no history.
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.ContainerRouteHistory != null)
            {
                List<Wagon> restarts = consignment.LoadingStructure.ContainerRouteHistory;
                WagonsOverload = new List<WagonCimSmgs2019ViewModel>(restarts.ConvertAll(WagonCimSmgs2019ViewModel.Convert));
            }

            ForNextLoad = consignment.ForNextLoad;
        }

        /// <summary>
        /// Numbers every row from 1 as text and totals them, whether or not a summary is wanted.
        /// The "Всього" row is appended only when addSummary is set and there is at least one
        /// wagon.
        /// </summary>
        private void AddSummaryRow(bool addSummary)
        {
            int i = 1;
            float sumCargoWeight = 0;
            float curent;
            int sumCargoPlaces = 0;
            int curentP;
            decimal sumFare = 0;
            decimal sumSurcharges = 0;
            decimal sumTotal = 0;

            foreach (WagonSMGS2015ViewModel wagon in Wagons)
            {
                wagon.OrdinalNumber = i.ToString();
                // TryParse uses the current culture, and text that does not parse is skipped, so
                // weights "20", "x" and "10" total 30.
                if (float.TryParse(wagon.CargoWeight, out curent)) sumCargoWeight += curent;
                if (int.TryParse(wagon.CargoPlacesCount, out curentP)) sumCargoPlaces += curentP;
                sumFare += wagon.Fare;
                sumSurcharges += wagon.AmountSurcharges;
                sumTotal += wagon.Total;
                i++;
            }

            if ((Wagons.Count > 0) & (addSummary))
            {
                // Here Number holds the wagon count rather than a wagon number. A zero place total
                // is shown as an empty string.
                WagonSMGS2015ViewModel wagon = new WagonSMGS2015ViewModel
                {
                    OrdinalNumber = "Всього",
                    Number = Wagons.Count.ToString(),
                    CargoWeight = ViewModel.WeightStr(sumCargoWeight),
                    CargoPlacesCount = (sumCargoPlaces > 0) ? sumCargoPlaces.ToString() : "",
                    Fare = sumFare,
                    AmountSurcharges = sumSurcharges,
                    Total = sumTotal
                };
                Wagons.Add(wagon);
            }
        }

        /// <summary>
        /// containers must not be null, and every CarriageNumber in it must match a wagon's Number.
        /// </summary>
        public void AddContainersInfo(List<Container> containers)
        {
            foreach (Container container in containers)
            {
                // First throws InvalidOperationException when no row has the container's carriage
                // number. If several rows match, the earliest one is used.
                WagonSMGS2015ViewModel wa = Wagons.First(x => x.Number == container.CarriageNumber);
                // ищет вагон
                wa.Containers.Add(ContainerViewModel.Convert(container));
                // Each note and each number is followed by ", ", so containers A and B give "A, B,
                // ". Empty notes are left out.
                wa.ContainerNotes += (string.IsNullOrEmpty(container.Notes)) ? "" : container.Notes + ", ";
                wa.ContainerNumbers += container.Number + ", ";
                // Both totals cover the whole list, so each container recomputes the same values.
                // With an empty list they stay unset.
                SumPay = GetTotalAmount(containers);
                TotalBrutto = GetTotalBrutto(containers);
            }
            // Built by converting each container a second time, apart from the conversion already
            // stored on its wagon.
            Containers = new List<ContainerViewModel>(containers.ConvertAll(ContainerViewModel.Convert));
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>
        /// For each container, adds the rolling stock's empty weight and the weight of the first
        /// cargo item only, each cut to a whole number, with missing values counting as 0. For
        /// example, 2200 + 20000 for one container and 2300 with no cargo for another give "24500".
        /// </summary>
        private string GetTotalBrutto(IEnumerable<Container> containers)
        {
            if (containers == null)
                return null;
            uint result = 0;
            foreach (Container container in containers)
            {
                if (container.RollingStock != null && container.RollingStock.EmptyWeight.HasValue)
                    result += (uint)(container.RollingStock.EmptyWeight.HasValue ? (int)container.RollingStock.EmptyWeight.Value : 0);

                if (container.Cargos != null && container.Cargos.Count > 0)
                    result += (uint)(container.Cargos[0].Weight.HasValue ? (int)container.Cargos[0].Weight.Value : 0);
            }
            return result.ToString();
        }

        private string GetTotalAmount(IEnumerable<Container> containers)
        {
            // Sums the Amount of departure payments whose SgrCode is "556", with a missing amount
            // counting as 0. Other codes, and payments that are null or lack PaymentInfo, are
            // skipped.
            if (containers == null) return null;

            decimal _total = 0;
            foreach (Container container in containers)
            {
                if (container.DeparturePayments != null)
                {
                    foreach (Payment payment in container.DeparturePayments)
                    {
                        if (payment != null && payment.PaymentInfo != null)
                        {
                            string sgrCode = payment.PaymentInfo.SgrCode;
                            switch (sgrCode)
                            {
                                case "556":
                                    _total += payment.Amount.GetValueOrDefault();
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
            return _total.ToString();
        }
    }
}
