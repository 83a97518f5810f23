using ZalleDor.Dom;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class LoadInfoContainerViewerViewModel : ViewModel
    {
        public string LoadMethod { get; set; }

        public string WeighingDeviceSerialNumber { get; set; }

        public string LoadMethodName { get; set; }

        public string Paragraph { get; set; }

        public string CurrencyLoad { get; set; }

        public string VolueLoad { get; set; }

        public string PlacedOn { get; set; }

        public string SizeOverageLoad { get; set; }

        public string Security { get; set; }

        public string LoadETCNVName { get; set; }

        public string LoadETCNVCode { get; set; }

        public string CountryReciveName { get; set; }

        public string CountryReciveCode { get; set; }

        public string CountrySenderName { get; set; }

        public string CountrySenderCode { get; set; }

        public bool? IsBeforeCold { get; set; }

        public string Places { get; set; }

        public string Weight { get; set; }

        public string CargosTotalWeight { get; set; }

        public string TypeBoxName { get; set; }

        public string TypeBoxCode { get; set; }

        public string MethodWieght { get; set; }

        public string MethodWieghtName { get; set; }

        public string StandartNetto { get; set; }

        public string Load { get; set; }

        public string StandartBrutto { get; set; }

        public string BruttoWeight { get; set; }

        public string GNVName { get; set; }

        public string GNVCode { get; set; }

        public string OfficerPosition { get; set; }

        public string ReturnSend { get; set; }

        public string CurrencyPayer { get; set; }

        public string CurrencyDelivery { get; set; }

        public string NumberPayer { get; set; }

        public string SumPayer { get; set; }

        public string InterestDelivery { get; set; }

        public string LoadNHMGermanName { get; set; }

        public string LoadNHMName { get; set; }

        public string LoadNHMCode { get; set; }

        public bool? RID { get; set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            LoadInfoContainerViewerViewModel viewModel = new LoadInfoContainerViewerViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // cargos is the first container's cargo list. It is null when the container list is
            // empty or any link in LoadingStructure.Containers[0].Cargos is missing. Wagons are
            // not consulted anywhere in this fill.
            List<Cargo> cargos = (doc2.LoadingStructure != null && doc2.LoadingStructure.Containers != null && doc2.LoadingStructure.Containers.Count > 0 && doc2.LoadingStructure.Containers[0].Cargos != null)
                                                    ? doc2.LoadingStructure.Containers[0].Cargos
                                                    : null;

            if (doc2.WeighingMethodKindInfo != null)
            {
                MethodWieght = doc2.WeighingMethodKindInfo.Code;
                MethodWieghtName = doc2.WeighingMethodKindInfo.Name;
            }

            StandartNetto = doc2.NettoWeight.ToString();
            StandartBrutto = doc2.BruttoWeight.ToString();
            // CargosTotalWeight sums every cargo in that list, while the fields further down use
            // only its first entry.
            if (cargos != null)
                CargosTotalWeight = CalculateTotalCargoWeight(cargos);

            if (doc2.LoaderKindInfo != null)
            {
                LoadMethod = doc2.LoaderKindInfo.Code;
                LoadMethodName = doc2.LoaderKindInfo.Name;
            }

            Paragraph = doc2.CargoAnchoredAccorgingToParagraph;
            PlacedOn = doc2.CargoAnchoredAccorgingToChapter;
            // N2 gives two decimals with the current culture's group separator, e.g. 1234.5
            // becomes "1,234.50" under an English culture. With no price, VolueLoad stays null.
            if (doc2.DeclaredPrice.HasValue)
                VolueLoad = doc2.DeclaredPrice.HasValue ? doc2.DeclaredPrice.Value.ToString("N2") : null;

            if (doc2.DeclaredPriceCurrency != null)
                CurrencyLoad = doc2.DeclaredPriceCurrency.Sign;

            // Cargo details come from cargos[0] only. A null first entry skips this whole block,
            // leaving the weight, packing and classification fields null.
            if (cargos != null && cargos.Count > 0 && cargos[0] != null)
            {
                var cargo = cargos[0];
                Container container = (doc2.LoadingStructure != null && doc2.LoadingStructure.Containers != null && doc2.LoadingStructure.Containers.Count > 0)
                                                   ? doc2.LoadingStructure.Containers[0]
                                                   : null;

                // Brutto here pairs this cargo with the first container, the same container its
                // cargo list came from.
                BruttoWeight = GetBrutto(container, cargo);
                SizeOverageLoad = cargo.Overage;

                if (cargo.EtsngInfo != null)
                {
                    LoadETCNVCode = cargo.EtsngInfo.Code;
                    LoadETCNVName = cargo.EtsngInfo.Name;
                }

                // Weight is a nullable value, so a missing weight prints as an empty string rather
                // than null. Places and Load behave the same way.
                Weight = cargo.Weight.ToString();
                Places = cargo.PlacesCount.ToString();

                if (cargo != null)
                {
                    if (cargo.PackInfo != null)
                    {
                        TypeBoxCode = cargo.PackInfo.Code;
                        TypeBoxName = cargo.PackInfo.Name;
                    }

                    if (cargo.GngInfo != null)
                    {
                        GNVName = cargo.GngInfo.Name;
                        GNVCode = cargo.GngInfo.Code;
                    }

                    Load = cargo.Weight.ToString();
                }

                if (cargo != null)
                {
                    LoadNHMGermanName = cargo.NhmGermanName;
                    LoadNHMCode = cargo.NhmCode;
                    LoadNHMName = cargo.NhmRussianName;
                }
            }

            // Guard, destination country and departure country are read independently of the
            // cargo, each only when its info object exists.
            if (doc2.GuardKindInfo != null)
            {
                Security = doc2.GuardKindInfo.Name;
            }

            if (doc2.DestinationCountry != null)
            {
                CountryReciveName = doc2.DestinationCountry.Name;
                CountryReciveCode = doc2.DestinationCountry.Code;
            }

            if (doc2.DepartureCountry != null)
            {
                CountrySenderName = doc2.DepartureCountry.Name;
                CountrySenderCode = doc2.DepartureCountry.Code;
            }

            if (doc2.LoadingStructure != null && doc2.LoadingStructure.Officer != null)
            {
                // Position and name are joined with a slash, so position "Inspector" and name "N"
                // give "Inspector/N". A null part leaves that side of the slash empty.
                OfficerPosition = doc2.LoadingStructure.Officer.Position + "/" + doc2.LoadingStructure.Officer.Name;
            }

            IsBeforeCold = doc2.IsFrozen;
            // This runs after the first WeighingMethodKindInfo block, so MethodWieght ends up
            // holding the weighing method's name, the same text as MethodWieghtName.
            if (doc2.WeighingMethodKindInfo != null)
                MethodWieght = doc2.WeighingMethodKindInfo.Name;
            WeighingDeviceSerialNumber = doc2.WeighingDeviceSerialNumber;
            StandartNetto = doc2.NettoWeight.ToString();
            StandartBrutto = doc2.BruttoWeight.ToString();
            // Delivery-interest and cash-on-delivery fields are filled only when CimInfo is
            // present. Each amount and currency is checked on its own, so a sum can appear without
            // its currency sign.
            if (doc2.CimInfo != null)
            {
                if (doc2.CimInfo.InterestedInDeliveryPrice.HasValue)
                    InterestDelivery = doc2.CimInfo.InterestedInDeliveryPrice.HasValue ? doc2.CimInfo.InterestedInDeliveryPrice.Value.ToString("N2") : null;
                if (doc2.CimInfo.InterestedInDeliveryCurrency != null)
                    CurrencyDelivery = doc2.CimInfo.InterestedInDeliveryCurrency.Sign;
                if (doc2.CimInfo.CashOnDeliveryCurrency != null)
                    CurrencyPayer = doc2.CimInfo.CashOnDeliveryCurrency.Sign;
                if (doc2.CimInfo.CashOnDeliveryPaymentNumber != null)
                    NumberPayer = doc2.CimInfo.CashOnDeliveryPaymentNumber;
                // SumPayer uses the same N2 formatting as VolueLoad and stays null when there is
                // no price.
                if (doc2.CimInfo.CashOnDeliveryPrice.HasValue)
                    SumPayer = doc2.CimInfo.CashOnDeliveryPrice.HasValue ? doc2.CimInfo.CashOnDeliveryPrice.Value.ToString("N2") : null;

                if (doc2.LoadingStructure != null && doc2.LoadingStructure.Officer != null)
                {
                    OfficerPosition = doc2.LoadingStructure.Officer.Position + "/" + doc2.LoadingStructure.Officer.Name;
                }

                ReturnSend = doc2.CimInfo.ReturnSending;
                RID = doc2.CimInfo.RID;
            }
        }

        /// <summary>
        /// Adds the cargo's weight to the container's rolling-stock empty weight. A missing cargo,
        /// container, rolling stock or weight counts as 0. For example, a 20000 cargo in a
        /// container weighing 2200 empty yields "22200", and with both missing the result is "0".
        /// </summary>
        private string GetBrutto(Container container, Cargo cargo)
        {
            uint brutto = 0;
            uint? cargoWeight = cargo?.Weight;
            uint? RollingStock = container?.RollingStock?.EmptyWeight;

            brutto = (uint)((cargoWeight.HasValue ? (int)cargoWeight.Value : 0) + (RollingStock.HasValue ? (int)RollingStock.Value : 0));
            return brutto.ToString();
        }

        /// <summary>
        /// Sums Weight across all cargos, counting a missing weight as 0, so 1000, null and 500
        /// give "1500". A null list returns null, but the only caller already checks for that.
        /// </summary>
        private string CalculateTotalCargoWeight(IEnumerable<Cargo> cargos)
        {
            if (cargos == null)
                return null;

            uint total = 0;
            foreach (var item in cargos)
            {
                total += (uint)(item.Weight.HasValue ? (int)item.Weight.Value : 0);
            }
            return total.ToString();
        }

        /// <summary>
        /// Returns doc unchanged; none of the properties above are written back.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
