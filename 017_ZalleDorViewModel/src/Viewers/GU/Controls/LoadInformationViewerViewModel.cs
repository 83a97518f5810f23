using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    using System.Linq;

    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Core;

    public class LoadInformationViewerViewModel : LoadInfoViewerViewModel
    {
        #region ---| Public properties |---

        public string MethodWieght { get; set; }

        public string WeighingDeviceSerialNumber { get; set; }

        public string StandartNetto { get; set; }
        public string TypeBoxName { get; set; }
        public string Load { get; set; }
        public string StandartBrutto { get; set; }
        public string TypeBoxCode { get; set; }
        public string LoadGnvName { get; set; }
        public string LoadGNVCode { get; set; }

        #endregion

        #region ---| Public methods |---

        public static LoadInformationViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            LoadInformationViewerViewModel result = new LoadInformationViewerViewModel();

            // fill from document to viewer view model
            Consignment c = doc.ConsignmentDocumentData.Content;

            // cargo is the first cargo of the first wagon, or null when any link in that chain is
            // missing or empty. In that case the pack, GNG and Load properties stay null.
            Cargo cargo = c.LoadingStructure != null && c.LoadingStructure.Wagons != null && c.LoadingStructure.Wagons.Count > 0
                && c.LoadingStructure.Wagons[0].Cargos != null && c.LoadingStructure.Wagons[0].Cargos.Count > 0
                ? c.LoadingStructure.Wagons[0].Cargos[0] : null;

            if (c.WeighingMethodKindInfo != null) result.MethodWieght = c.WeighingMethodKindInfo.Name;
            result.WeighingDeviceSerialNumber = c.WeighingDeviceSerialNumber;
            
            // These two values come from the consignment rather than the cargo, so they are set
            // even when there is no cargo.
            result.StandartNetto = c.NettoWeight.ToString();
            result.StandartBrutto = c.BruttoWeight.ToString();

            if (cargo != null) 
            {
                if (cargo.PackInfo != null)
                {
                    result.TypeBoxName = cargo.PackInfo.Name;
                    result.TypeBoxCode = cargo.PackInfo.Code;
                }

                if (cargo.GngInfo != null)
                {
                    result.LoadGnvName = cargo.GngInfo.Name;
                    result.LoadGNVCode = cargo.GngInfo.Code;
                }

                // Load mirrors the first cargo's Weight, and a missing weight gives an empty
                // string.
                result.Load = cargo.Weight.ToString();
            }

            return result;
        }

        #endregion

        #region ---| Private Static methods |---

        private static ArmConsignmentDocument ToDocument(LoadInformationViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        #endregion

        #region ---| Implementation of IViewModel |---

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }

        #endregion
    }
}
