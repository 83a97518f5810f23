using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.SMGS.Controls
{
    /// <summary>
    /// Модель отображения для вкладки "Перевозочные средства" СМГС
    /// </summary>
    public class RollingStockViewModel : ViewModel
    {
        public string GNVUnloadName { get; set; }

        public string GNVUnloadCode { get; set; }

        public string ETSNVUnloadName { get; set; }

        public string ETSNVUnloadCode { get; set; }

        public string ConductorsCount { get; set; }

        public string EquipmentOverage { get; set; }

        public string Overage { get; set; }

        public string RefrigeratorSectionNumber { get; set; }

        public string TankKindName { get; set; }

        public string UnremovableEquipmentWeight { get; set; }


        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            RollingStockViewModel viewModel = new RollingStockViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;
            Wagon wagon = null;
            // Null and empty are checked at each level. Any wagons after the first are ignored.
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Wagons != null && consignment.LoadingStructure.Wagons.Count > 0)
            {
                wagon = consignment.LoadingStructure.Wagons[0];

                if (wagon.UnloadEtsngInfo != null)
                {
                    ETSNVUnloadCode = wagon.UnloadEtsngInfo.Code;
                    ETSNVUnloadName = wagon.UnloadEtsngInfo.Name;
                }

                if (wagon.UnloadGngInfo != null)
                {
                    GNVUnloadCode = wagon.UnloadGngInfo.Code;
                    GNVUnloadName = wagon.UnloadGngInfo.Name;
                }

                // The conductors count and the equipment weight are turned into text for the
                // editor and parsed back with ToUint on save.
                ConductorsCount = wagon.ConductorsCount.ToString();
                Overage = wagon.Overage;
                EquipmentOverage = wagon.EquipmentOverage;
                UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString();
                TankKindName = wagon.TankKindName;
                RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber;
            }
        }

        private static ArmConsignmentDocument ToDocument(RollingStockViewModel viewModel, ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;

            // Each missing level is created in order, because each step indexes into the one
            // before. After saving, the document always holds at least one wagon with at least one
            // cargo, even when the view model is empty.
            consignment.LoadingStructure = consignment.LoadingStructure ?? new LoadingStructure();
            if (consignment.LoadingStructure.Wagons == null) consignment.LoadingStructure.Wagons = new List<Wagon>();
            if (consignment.LoadingStructure.Wagons.Count == 0) consignment.LoadingStructure.Wagons.Add(new Wagon());
            if (consignment.LoadingStructure.Wagons[0].Cargos == null) consignment.LoadingStructure.Wagons[0].Cargos = new List<Cargo>();
            if (consignment.LoadingStructure.Wagons[0].Cargos.Count == 0) consignment.LoadingStructure.Wagons[0].Cargos.Add(new Cargo());
            Wagon firstWagon = consignment.LoadingStructure.Wagons[0];

            // The unload code decides. An empty code stores null and drops any name typed with it;
            // otherwise the code and name are stored together. The same applies to GNG below.
            firstWagon.UnloadEtsngInfo =
                string.IsNullOrEmpty(viewModel.ETSNVUnloadCode) ? null : new EtsngInfo { Code = viewModel.ETSNVUnloadCode, Name = viewModel.ETSNVUnloadName };

            firstWagon.UnloadGngInfo =
                string.IsNullOrEmpty(viewModel.GNVUnloadCode) ? null : new GngInfo { Code = viewModel.GNVUnloadCode, Name = viewModel.GNVUnloadName };

            // ToUint comes from the ZalleDor.Util.Ext extensions, which decide the result for
            // empty or non-numeric text.
            firstWagon.ConductorsCount = viewModel.ConductorsCount.ToUint();
            // The overage texts are copied as is, empty strings included. The tank kind and
            // section number below turn empty into null.
            firstWagon.Overage = viewModel.Overage;
            firstWagon.EquipmentOverage = viewModel.EquipmentOverage;
            firstWagon.UnremovableEquipmentWeight = viewModel.UnremovableEquipmentWeight.ToUint();
            firstWagon.TankKindName = !string.IsNullOrEmpty(viewModel.TankKindName) ? viewModel.TankKindName : null;
            firstWagon.RefrigeratorSectionNumber = !string.IsNullOrEmpty(viewModel.RefrigeratorSectionNumber) ? viewModel.RefrigeratorSectionNumber : null;

            return doc;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
