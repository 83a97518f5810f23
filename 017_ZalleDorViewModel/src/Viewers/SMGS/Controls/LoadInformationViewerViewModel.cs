using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using System;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class LoadInformationViewerViewModel : LoadInfoViewerViewModel
    {
        public String LoadGnvCode { get; set; }
        public String LoadGnvName { get; set; }
        public String TypeBoxName { get; set; }
        public String TypeBoxCode { get; set; }
        public String NotOverallWeight { get; set; }
        public String Load { get; set; }
        public String MethodWieght { get; set; }
        public String WeighingDeviceSerialNumber { get; set; }
        public String StandartNetto { get; set; }
        public String StandartBrutto { get; set; }
        public String OfficerPosition { get; set; }


        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var vm = new LoadInformationViewerViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;
            // Only wagons are searched; when the cargo is held in containers, the cargo fields
            // stay unset.
            var cargo = (consignment.LoadingStructure != null && consignment.LoadingStructure.Wagons != null
                && consignment.LoadingStructure.Wagons.Count > 0 && consignment.LoadingStructure.Wagons[0].Cargos != null && consignment.LoadingStructure.Wagons[0].Cargos.Count > 0) ? consignment.LoadingStructure.Wagons[0].Cargos[0] : null;

            if (cargo != null)
            {
                if (cargo.PackInfo != null)
                {
                    this.TypeBoxCode = cargo.PackInfo.Code;
                    this.TypeBoxName = cargo.PackInfo.Name;
                }


                if (cargo.GngInfo != null)
                {
                    this.LoadGnvCode = cargo.GngInfo.Code;
                    this.LoadGnvName = cargo.GngInfo.Name;

                }
                this.NotOverallWeight = cargo.Overage;
                // The weight is formatted with the current culture.
                this.Load = cargo.Weight.ToString();
            }


            if (consignment.WeighingMethodKindInfo != null)
                this.MethodWieght = consignment.WeighingMethodKindInfo.Code;
            this.WeighingDeviceSerialNumber = consignment.WeighingDeviceSerialNumber;
            this.StandartNetto = consignment.NettoWeight.ToString();
            this.StandartBrutto = consignment.BruttoWeight.ToString();
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Officer != null)
            {
                // Joined with a slash: Position "A" and Name "B" give "A/B"; string concatenation
                // treats a null part as empty, so a missing name gives "A/".
                this.OfficerPosition = consignment.LoadingStructure.Officer.Position + "/" + consignment.LoadingStructure.Officer.Name;
            }

        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

    }
}
