using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using PropertyChanged;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class CargoInfoViewModel : ViewModel
    {
        /// <summary>
        /// Filled from the cargo's nullable weight with ToString, so a missing weight shows as an
        /// empty string. It is parsed back with ToUint on save.
        /// </summary>
        public string CargoWeigth { get; set; }
        public string CargoPlacesCount { get; set; }
        public string CargoPacketsCount { get; set; }
        public string WagonDevicesCount { get; set; }
        public string WagonCargoDensity { get; set; }
        public string WagonCargoTankLevel { get; set; }
        public string WagonCargoTemperature { get; set; }
        public string WagonCargoBalast { get; set; }
        public string WagonCargoDensity20 { get; set; }
        public string WagonCargoWaterLevel { get; set; }

        private TransportationKind transKind { get; set; }

        public static CargoInfoViewModel FromDocument(ArmConsignmentDocument doc, TransportationKind _transKind)
        {
            CargoInfoViewModel viewModel = new CargoInfoViewModel();
            viewModel.transKind = _transKind;
            Consignment consignmentDoc = doc.ConsignmentDocumentData.Content;
            Cargo cargoInfo = null;

            // Any kind other than Wagon or Container leaves cargoInfo null, so every property of
            // the new view model stays null.
            switch (_transKind)
            {
                case TransportationKind.Wagon:
                    // Each link of the chain is checked for null and for emptiness. A document
                    // without wagons, or with an empty cargo list, therefore yields null instead
                    // of throwing.
                    cargoInfo = consignmentDoc.LoadingStructure != null && consignmentDoc.LoadingStructure.Wagons != null && consignmentDoc.LoadingStructure.Wagons.Count > 0 &&
                        consignmentDoc.LoadingStructure.Wagons[0].Cargos != null && consignmentDoc.LoadingStructure.Wagons[0].Cargos.Count > 0
                        ? consignmentDoc.LoadingStructure.Wagons[0].Cargos[0] : null;
                    break;
                case TransportationKind.Container:
                    cargoInfo = consignmentDoc.LoadingStructure != null && consignmentDoc.LoadingStructure.Containers != null && consignmentDoc.LoadingStructure.Containers.Count > 0 &&
                        consignmentDoc.LoadingStructure.Containers[0].Cargos != null && consignmentDoc.LoadingStructure.Containers[0].Cargos.Count > 0
                        ? consignmentDoc.LoadingStructure.Containers[0].Cargos[0] : null;
                    break;
            }

            if (cargoInfo != null)
            {
                // Weight and PlacesCount are formatted directly. The text fields below map "" to
                // null: a Density of "" becomes null, while "0.85" is kept as is.
                viewModel.CargoWeigth = cargoInfo.Weight.ToString();
                viewModel.CargoPlacesCount = cargoInfo.PlacesCount.ToString();
                viewModel.CargoPacketsCount = cargoInfo.PacketCount != "" ? cargoInfo.PacketCount : null;
                viewModel.WagonDevicesCount = cargoInfo.DevicesCount != "" ? cargoInfo.DevicesCount: null;
                viewModel.WagonCargoDensity = cargoInfo.Density != "" ? cargoInfo.Density : null;
                viewModel.WagonCargoTankLevel = cargoInfo.TankLevel != "" ? cargoInfo.TankLevel: null;
                viewModel.WagonCargoTemperature = cargoInfo.Temperature != "" ? cargoInfo.Temperature : null;
                viewModel.WagonCargoDensity20 = cargoInfo.Density20Deg != "" ? cargoInfo.Density20Deg : null;
                viewModel.WagonCargoWaterLevel = cargoInfo.WaterLevel != "" ? cargoInfo.WaterLevel : null;
                viewModel.WagonCargoBalast = cargoInfo.Ballast != "" ? cargoInfo.Ballast : null;
            }

            return viewModel;
        }

        private static ArmConsignmentDocument ToDocument(CargoInfoViewModel viewModel, ArmConsignmentDocument doc)
        {
            Consignment consignmentDoc = doc.ConsignmentDocumentData.Content;
            // Runs for every kind, so even a kind handled by neither branch leaves the document
            // with a non-null LoadingStructure.
            consignmentDoc.LoadingStructure = consignmentDoc.LoadingStructure ?? new LoadingStructure();

            Cargo cargoInfo = null;

            switch (viewModel.transKind)
            {
                case TransportationKind.Wagon:
                    // Each step creates only what is missing, so existing wagons and cargos are
                    // reused. Only the first cargo of the first wagon is overwritten; any further
                    // wagons or cargos stay untouched.
                    if (consignmentDoc.LoadingStructure.Wagons == null)
                        consignmentDoc.LoadingStructure.Wagons = new List<Wagon>();
                    if (consignmentDoc.LoadingStructure.Wagons.Count == 0)
                        consignmentDoc.LoadingStructure.Wagons.Add(new Wagon());
                    if (consignmentDoc.LoadingStructure.Wagons[0].Cargos == null)
                        consignmentDoc.LoadingStructure.Wagons[0].Cargos = new List<Cargo>();
                    if (consignmentDoc.LoadingStructure.Wagons[0].Cargos.Count == 0)
                        consignmentDoc.LoadingStructure.Wagons[0].Cargos.Add(new Cargo());

                    cargoInfo = consignmentDoc.LoadingStructure.Wagons[0].Cargos[0];
                    break;
                case TransportationKind.Container:
                    if (consignmentDoc.LoadingStructure.Containers == null)
                        consignmentDoc.LoadingStructure.Containers = new List<Container>();
                    if (consignmentDoc.LoadingStructure.Containers.Count == 0)
                        consignmentDoc.LoadingStructure.Containers.Add(new Container());
                    if (consignmentDoc.LoadingStructure.Containers[0].Cargos == null)
                        consignmentDoc.LoadingStructure.Containers[0].Cargos = new List<Cargo>();
                    if (consignmentDoc.LoadingStructure.Containers[0].Cargos.Count == 0)
                        consignmentDoc.LoadingStructure.Containers[0].Cargos.Add(new Cargo());

                    cargoInfo = consignmentDoc.LoadingStructure.Containers[0].Cargos[0];
                    break;
            }

            // cargoInfo is null only when transKind matched no branch, and then no cargo field is
            // written.
            if (cargoInfo != null)
            {
                cargoInfo.Weight = viewModel.CargoWeigth.ToUint();
                cargoInfo.PlacesCount = viewModel.CargoPlacesCount.ToUint();
                cargoInfo.PacketCount = viewModel.CargoPacketsCount != "" ? viewModel.CargoPacketsCount : null;
                // InPackets is derived rather than edited. Any non-empty packets count sets it
                // true, and null or "" sets it false, which matches PacketCount being nulled on
                // the line above.
                cargoInfo.InPackets = !string.IsNullOrEmpty(viewModel.CargoPacketsCount);
                cargoInfo.DevicesCount = viewModel.WagonDevicesCount != "" ? viewModel.WagonDevicesCount : null;
                cargoInfo.Density = viewModel.WagonCargoDensity != "" ? viewModel.WagonCargoDensity : null;
                cargoInfo.Temperature = viewModel.WagonCargoTemperature != "" ? viewModel.WagonCargoTemperature : null;
                cargoInfo.TankLevel = viewModel.WagonCargoTankLevel != "" ? viewModel.WagonCargoTankLevel : null;
                cargoInfo.Density20Deg = viewModel.WagonCargoDensity20 != "" ? viewModel.WagonCargoDensity20 : null;
                cargoInfo.WaterLevel = viewModel.WagonCargoWaterLevel != "" ? viewModel.WagonCargoWaterLevel : null;
                cargoInfo.Ballast = viewModel.WagonCargoBalast != "" ? viewModel.WagonCargoBalast : null;
            }

            return doc;

        }


        /// <summary>
        /// Public entry point that delegates to the static overload with this instance.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return CargoInfoViewModel.ToDocument(this, doc);
        }
    }
}
