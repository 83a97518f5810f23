/*
 * Extends the shared load-info view-model with data for scrap-metal shipments carried in wagons.
 * FillFromDocument first runs the base class fill, then reads the first cargo of the first wagon
 * for packing, scrap type, owner and classification, copies note-level weighing and officer
 * fields, and finally derives three totals. GetTotalBrutto computes a gross weight from the first
 * wagon after several code checks, while CalculateTotalWeight and CalculateTotalPlaces sum over
 * every cargo of every wagon. FromDocument is declared new so that it builds this subclass rather
 * than the base type.
 */
using ZalleDor.Dom;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class LoadInformationScrapMetalViewerViewModel : LoadInfoViewerViewModel
    {
        public string TypeBoxName { get; set; }

        public string TypeBoxCode { get; set; }

        public string txtScrapTypeCode { get; set; }

        public string txtScrapTypeName { get; set; }

        public string txtScrapOwner { get; set; }

        public string MethodWieght { get; set; }

        public string MethodWieghtName { get; set; }

        public string WeighingDeviceSerialNumber { get; set; }

        public string StandartNetto { get; set; }

        public string Load { get; set; }

        public string StandartBrutto { get; set; }

        public string BruttoWeight { get; set; }

        public string TotalWeight { get; set; }

        public string TotalPlaces { get; set; }

        public string GNVName { get; set; }

        public string GNVCode { get; set; }

        public string OfficerPosition { get; set; }

        public static new IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            LoadInformationScrapMetalViewerViewModel viewModel = new LoadInformationScrapMetalViewerViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected override void FillFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFromDocument(doc);

            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // cargo is null unless LoadingStructure, Wagons and Wagons[0].Cargos all exist and
            // both lists are non-empty. Only Wagons[0].Cargos[0] feeds the fields in the block
            // below.
            Cargo cargo = (doc2.LoadingStructure != null
                                            && doc2.LoadingStructure.Wagons != null
                                            && doc2.LoadingStructure.Wagons.Count > 0
                                            && doc2.LoadingStructure.Wagons[0].Cargos != null
                                            && doc2.LoadingStructure.Wagons[0].Cargos.Count > 0)
                                                    ? doc2.LoadingStructure.Wagons[0].Cargos[0]
                                                    : null;
            if (cargo != null)
            {
                if (cargo.PackInfo != null)
                {
                    TypeBoxCode = cargo.PackInfo.Code;
                    TypeBoxName = cargo.PackInfo.Name;
                }

                txtScrapOwner = cargo.ScrapOwner;

                if (cargo.ScrapType != null)
                {
                    txtScrapTypeName = cargo.ScrapType.Name;
                    txtScrapTypeCode = cargo.ScrapType.Code;
                }

                if (cargo.GngInfo != null)
                {
                    GNVName = cargo.GngInfo.Name;
                    GNVCode = cargo.GngInfo.Code;
                }
                // Weight is nullable, so a missing weight prints as an empty string.
                Load = cargo.Weight.ToString();

            }
            // MethodWieght keeps the code here and MethodWieghtName keeps the name.
            if (doc2.WeighingMethodKindInfo != null)
            {
                MethodWieght = doc2.WeighingMethodKindInfo.Code;
                MethodWieghtName = doc2.WeighingMethodKindInfo.Name;
            }

            WeighingDeviceSerialNumber = doc2.WeighingDeviceSerialNumber;

            // Position and name are joined by a slash, e.g. "Inspector/N".
            if (doc2.LoadingStructure != null && doc2.LoadingStructure.Officer != null)
            {
                OfficerPosition = doc2.LoadingStructure.Officer.Position + "/" + doc2.LoadingStructure.Officer.Name;
            }

            StandartNetto = doc2.NettoWeight.ToString();
            StandartBrutto = doc2.BruttoWeight.ToString();

            // Вычисление полного веса
            BruttoWeight = GetTotalBrutto(doc);
            // Вычисление полного кол-вав мест
            TotalPlaces = CalculateTotalPlaces(doc2.LoadingStructure?.Wagons);
            // Вычисление полного веса
            TotalWeight = CalculateTotalWeight(doc2.LoadingStructure?.Wagons);
        }


        /// <summary>
        /// Returns doc unchanged.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>
        /// Returns three kinds of result. It returns null when the first wagon entry is null, or
        /// when the wagon's use kind has a code other than "0". It returns an empty string when the
        /// station work kind code is "86", or when the weighing method is absent or not one of the
        /// listed codes. Otherwise it returns the gross weight as digits. The checks run in that
        /// order, so code "86" wins over the use-kind check.
        /// </summary>
        private string GetTotalBrutto(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // Starting from a fresh Wagon means a note without wagons does not return null here;
            // the checks below then read that new object.
            Wagon wagon = new Wagon();
            if (doc2.LoadingStructure != null && doc2.LoadingStructure.Wagons != null && doc2.LoadingStructure.Wagons.Count > 0)
                wagon = doc2.LoadingStructure.Wagons.First();

            if (wagon == null)
                return null;

            var stationWorkKind = doc2.StationWorkKindInfo;
            if (stationWorkKind != null && stationWorkKind.Code == "86")
                return string.Empty;

            var wagonUseAsKind = wagon.UseAsKindInfo;
            if (wagonUseAsKind != null && wagonUseAsKind.Code != "0")      //!Порожний
                return null;


            var weighingMethod = doc2.WeighingMethodKindInfo;
            // Gross weight is the first cargo's weight plus the wagon's rolling-stock empty weight
            // plus its unremovable equipment weight, with each missing value counted as 0. For
            // example, 60000 + 24000 + 500 gives "84500".
            if (weighingMethod != null && (weighingMethod.Code == "12" || weighingMethod.Code == "13" || weighingMethod.Code == "14" || weighingMethod.Code == "15" || weighingMethod.Code == "9" || weighingMethod.Code == "1" || weighingMethod.Code == "19"))
            {
                uint cargoWeight = 0;

                if (wagon.Cargos != null && wagon.Cargos.Count > 0)
                    cargoWeight = (uint)(wagon.Cargos[0].Weight.HasValue ? (int)wagon.Cargos[0].Weight.Value : 0);

                uint rollingStockEmptyWeight = (uint)((wagon.RollingStock == null) ? 0 :
                                                    (wagon.RollingStock.EmptyWeight.HasValue ? (int)wagon.RollingStock.EmptyWeight.Value : 0));

                uint unremovableEquipmentWeight = (uint)(wagon.UnremovableEquipmentWeight.HasValue ? (int)wagon.UnremovableEquipmentWeight.Value : 0);

                return (cargoWeight + rollingStockEmptyWeight + unremovableEquipmentWeight).ToString();
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Sums Weight over every cargo of every wagon, skipping wagons without a cargo list and
        /// counting a missing weight as 0. A null wagon list gives "0". For example, wagons holding
        /// 30000, 25000 and a cargo with no weight give "55000".
        /// </summary>
        private string CalculateTotalWeight(IEnumerable<Wagon> carriages)
        {
            uint total = 0;
            if (carriages != null)
            {
                foreach (var item in carriages)
                {
                    var cargos = item.Cargos;
                    if (cargos != null)
                    {
                        foreach (var itemChild in cargos)
                        {
                            total += (uint)(itemChild.Weight.HasValue ? (int)itemChild.Weight.Value : 0);
                        }
                    }
                }
            }
            return total.ToString();
        }


        /// <summary>
        /// Uses the same walk as CalculateTotalWeight but sums PlacesCount, so 10 places in one
        /// wagon and 4 in another give "14".
        /// </summary>
        private string CalculateTotalPlaces(IEnumerable<Wagon> carriages)
        {
            uint total = 0;
            if (carriages != null)
            {
                foreach (var item in carriages)
                {
                    var cargos = item.Cargos;
                    if (cargos != null)
                    {
                        foreach (var itemChild in cargos)
                        {
                            total += (uint)(itemChild.PlacesCount.HasValue ? (int)itemChild.PlacesCount.Value : 0);
                        }
                    }
                }
            }
            return total.ToString();
        }
    }
}
