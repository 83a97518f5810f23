/*
 * Builds a consignment's wagon table for display. Each wagon becomes a row, the rows are numbered,
 * an optional totals row labelled "Всього" is appended, and the unload cargo names and codes come
 * from the first wagon. Wagons from the container route history form a second list with no
 * numbering or totals. A caller may then pass the containers to AddContainersInfo, which attaches
 * each container to its wagon and computes the gross weight and payment sum; Wagons must be filled
 * before that call. The counts are recomputed from the lists on each read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class WagonsCimSmgs2019ViewModel : ViewModel
    {

        private string _CountContainer;
        private string _CountCarriage;

        /// <summary>
        /// Set only by FillFromDocument and left null when the document has no loading structure or
        /// wagon list. When a totals row was requested, that row is the last entry.
        /// </summary>
        public List<WagonCimSmgs2019ViewModel> Wagons { get; private set; }
        /// <summary>
        /// Rows from the container route history are converted the same way as Wagons, but they are
        /// never numbered or totalled.
        /// </summary>
        public List<WagonCimSmgs2019ViewModel> WagonsOverload { get; private set; }
        public List<ContainerViewModel> Containers { get; set; }

        // Выгрузочные данные
        /// <summary>
        /// Название груза при выгрузке в соответствии с номенклатурой ЕТСНГ
        /// </summary>
        public string UnloadEtsngName { get; set; }

        /// <summary>
        /// Код груза при выгрузке в соответствии с номенклатурой ЕТСНГ
        /// </summary>
        public string UnloadEtsngCode { get; set; }

        /// <summary>
        /// Название груза при выгрузке в соответствии с номенклатурой ГНГ
        /// </summary>
        public string UnloadGngName { get; set; }

        /// <summary>
        /// Код груза при выгрузке в соответствии с номенклатурой ГНГ
        /// </summary>
        public string UnloadGngCode { get; set; }

        /// <summary>
        /// Украинское название груза при выгрузке в соответствии с номенклатурой ВЕД
        /// </summary>
        public string UnloadNhmUkrName { get; set; }

        /// <summary>
        /// Немецкое название груза при выгрузке в соответствии с номенклатурой ВЕД
        /// </summary>
        public string UnloadNhmGerName { get; set; }

        /// <summary>
        /// Код груза при выгрузке в соответствии с номенклатурой ВЕД
        /// </summary>
        public string UnloadNhmCode { get; set; }

        /// <summary>
        /// Признак на подачу на повторную/следующую грузовую операцию (см. подп. 5.3.3)
        /// </summary>
        public bool ForNextLoad { get; set; }

        /// <summary>
        /// Масса брутто всех грузовых мест в кг
        /// </summary>
        public string TotalBrutto { get; private set; }

        /// <summary>
        /// Кол-во контейнеров
        /// </summary>
        public string CountContainer
        {
            get
            {
                // Counted from Containers on every read, so it is "0" until AddContainersInfo or a
                // caller fills that list.
                return Containers == null ? "0" : Containers.Count.ToString();
            }

            private set
            {
                _CountContainer = value;
            }
        }

        /// <summary>
        /// Сумма вільної платні
        /// </summary>
        public string SumPay { get; private set; }

        /// <summary>
        /// Excludes the totals row when one was added, and throws while Wagons is null, i.e. when
        /// the document has no wagon list.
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

        public static WagonsCimSmgs2019ViewModel FromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            WagonsCimSmgs2019ViewModel result = new WagonsCimSmgs2019ViewModel();
            result.FillFromDocument(doc, addSummary);
            return result;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc, bool addSummary)
        {
            Consignment model = doc.ConsignmentDocumentData.Content;
            // Without both checks Wagons stays null, and AddContainersInfo requires it to be
            // filled.
            if (model.LoadingStructure != null && model.LoadingStructure.Wagons != null)
            {
                List<Wagon> wagons = model.LoadingStructure.Wagons;
                Wagons = wagons.ConvertAll(
                    new Converter<Wagon, WagonCimSmgs2019ViewModel>(WagonCimSmgs2019ViewModel.Convert));
                AddSummaryRow(addSummary);
                // Unload data is read from the first source wagon only; unload data on the other
                // wagons is not shown.
                if (model.LoadingStructure.Wagons.Count > 0)
                {
                    Wagon wagon = model.LoadingStructure.Wagons[0];
                    if (wagon.UnloadEtsngInfo != null)
                    {
                        UnloadEtsngName = wagon.UnloadEtsngInfo.Name;
                        UnloadEtsngCode = wagon.UnloadEtsngInfo.Code;
                    }
                    if (wagon.UnloadGngInfo != null)
                    {
                        UnloadGngName = wagon.UnloadGngInfo.Name;
                        UnloadGngCode = wagon.UnloadGngInfo.Code;
                    }
                    if (wagon.UnloadNhmInfo != null)
                    {
                        UnloadNhmUkrName = wagon.UnloadNhmInfo.UkrainianName;
                        UnloadNhmGerName = wagon.UnloadNhmInfo.GermanName;
                        UnloadNhmCode = wagon.UnloadNhmInfo.Code;
                    }
                }
            }
            if (model.LoadingStructure != null && model.LoadingStructure.ContainerRouteHistory != null)
            {
                List<Wagon> wagons = model.LoadingStructure.ContainerRouteHistory;

                WagonsOverload = wagons.ConvertAll(
                    new Converter<Wagon, WagonCimSmgs2019ViewModel>(WagonCimSmgs2019ViewModel.Convert));
            }
            ForNextLoad = model.ForNextLoad;
        }

        private void AddSummaryRow(bool addSummary)
        {
            // Numbers the rows from 1 and sums cargo weight, places, fare, surcharges and total.
            // It must run before the totals row exists, or it would number and sum that row too.
            int count = 1;
            float weight = 0;
            int placcecount = 0;
            decimal fare = 0;
            decimal surcharges = 0;
            decimal total = 0;
            foreach (var item in Wagons)
            {
                item.OrdinalNumber = count.ToString();
                float v;
                // Cargo weight and places are text, and entries that do not parse are skipped, so
                // weights "20", "abc" and "15" give 35.
                if (float.TryParse(item.CargoWeight, out v))
                    weight += v;
                int i;
                if (int.TryParse(item.CargoPlacesCount, out i))
                    placcecount += i;
                fare += item.Fare;
                surcharges += item.AmountSurcharges;
                total += item.Total;
                count++;
            }

            // A totals row is added only when it is requested and at least one wagon exists. Its
            // Number is the wagon count taken before the row is appended, "3" for three wagons,
            // and CountCarriage leaves it out by its "Всього" label.
            if (Wagons.Count > 0 & addSummary)
            {
                var summary = new WagonCimSmgs2019ViewModel()
                {
                    OrdinalNumber = "Всього",
                    Number = Wagons.Count.ToString(),
                    CargoWeight = ViewModel.WeightStr(weight),
                    CargoPlacesCount = ((placcecount > 0) ? placcecount.ToString() : ""),
                    Fare = fare,
                    AmountSurcharges = surcharges,
                    Total = total
                };
                Wagons.Add(summary);
            }
        }

        /// <summary>
        /// Each container's CarriageNumber must equal the Number of some row in Wagons, or First
        /// throws InvalidOperationException. The container is added to that wagon's Containers, and
        /// its number and any non-empty notes are appended with a trailing separator, so containers
        /// "A" and "B" on one wagon give "A, B, ".
        /// </summary>
        public void AddContainersInfo(List<Container> containers)
        {
            foreach (Container container in containers)
            {
                WagonCimSmgs2019ViewModel wagon = Wagons.First(x => x.Number == container.CarriageNumber);
                wagon.Containers.Add(ContainerViewModel.Convert(container));
                wagon.ContainerNotes += string.IsNullOrEmpty(container.Notes) ? "" : container.Notes + ", ";
                wagon.ContainerNumbers = wagon.ContainerNumbers + container.Number + ", ";
                // Both totals cover the whole list on every pass, so the final values are the
                // same. With an empty list neither is set, and both keep their earlier values.
                SumPay = this.GetTotalAmount(containers);
                TotalBrutto = this.GetTotalBrutto(containers);
            }
            // Containers is rebuilt from the full list, separately from the per-wagon copies, and
            // CountContainer reads its size.
            Containers = containers.ConvertAll(new Converter<Container, ContainerViewModel>(ContainerViewModel.Convert));
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

        private string GetTotalBrutto(IEnumerable<Container> containers)
        {
            // A null list yields null, while an empty list yields "0".
            if (containers == null)
                return null;

            // Gross weight sums, for each container, the rolling-stock empty weight and the weight
            // of its first cargo only, and missing values add 0. An empty weight of 2 and a first
            // cargo of 20 add 22, whatever later cargos hold.
            uint totalBrutto = 0;
            foreach (Container container in containers)
            {
                if (container.RollingStock != null && container.RollingStock.EmptyWeight.HasValue)
                    totalBrutto += container.RollingStock.EmptyWeight.HasValue ? (uint)container.RollingStock.EmptyWeight.Value : 0u;
                if (container.Cargos != null && container.Cargos.Count > 0)
                    totalBrutto += container.Cargos[0].Weight.HasValue ? (uint)container.Cargos[0].Weight.Value : 0u;
            }
            return totalBrutto.ToString();
        }

        /// <summary>
        /// Sums departure payments whose SgrCode equals "556"; such a payment without an amount
        /// adds nothing.
        /// </summary>
        private string GetTotalAmount(IEnumerable<Container> containers)
        {
            // A null list gives null, while an empty list, or one with no matching payments, gives
            // "0".
            if (containers == null)
                return null;
            string result = null;
            decimal totalAmount = default(decimal);
            foreach (Container container in containers)
            {
                if (container.DeparturePayments != null)
                {
                    foreach (Payment payment in container.DeparturePayments)
                        if (payment != null && payment.PaymentInfo != null)
                        {
                            string findSgrCode = payment.PaymentInfo.SgrCode;
                            if (findSgrCode == "556")
                            {
                                // Amounts from all containers add into one total, so 100 and 50.25
                                // give 150.25.
                                totalAmount += payment.Amount.GetValueOrDefault();
                            }

                        }

                }
            }
            result = totalAmount.ToString();
            return result;
        }
    }
}
