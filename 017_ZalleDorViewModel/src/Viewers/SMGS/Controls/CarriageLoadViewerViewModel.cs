using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using System;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class CarriageLoadViewerViewModel : ViewModel
    {
        public String GNVName { get; set; }
        public String GNVCode { get; set; }
        public String ETSNVName { get; set; }
        public String ETSNVCode { get; set; }
        public String GNVUnloadName { get; set; }
        public String GNVUnloadCode { get; set; }
        public String ETSNVUnloadName { get; set; }
        public String ETSNVUnloadCode { get; set; }


        /// <summary>
        /// Returns the interface type, so callers must cast to reach the string properties.
        /// </summary>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var vm = new CarriageLoadViewerViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // doc, ConsignmentDocumentData and Content are dereferenced without checks, so a null
            // at any step throws.
            var consignment = doc.ConsignmentDocumentData.Content;

            LordaLia.WebOffice.Dom.Cargo cargo = null;
            LordaLia.WebOffice.Dom.Wagon wagon = null;

            // Like the other models, a missing LoadingStructure is treated as normal and leaves the
            // fields null.
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Wagons != null && consignment.LoadingStructure.Wagons.Count > 0)
            {
                // Only the first wagon is read; any later wagons are ignored.
                wagon = consignment.LoadingStructure.Wagons[0];
                // Each info object is optional; a null one leaves its code and name pair
                // untouched.
                if (wagon.UnloadEtsngInfo != null)
                {
                    this.ETSNVUnloadCode = wagon.UnloadEtsngInfo.Code;
                    this.ETSNVUnloadName = wagon.UnloadEtsngInfo.Name;
                }
                if (wagon.UnloadGngInfo != null)
                {
                    this.GNVUnloadCode = wagon.UnloadGngInfo.Code;
                    this.GNVUnloadName = wagon.UnloadGngInfo.Name;

                }
            }



            // Wagon cargos take priority. A container cargo is used only when there is no first
            // wagon or its Cargos list is null or empty. For example, a wagon with no cargos and a
            // first container holding two cargos gives the first of those two.
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Wagons != null && consignment.LoadingStructure.Wagons.Count > 0
               && consignment.LoadingStructure.Wagons[0].Cargos != null && consignment.LoadingStructure.Wagons[0].Cargos.Count > 0)
            {

                cargo = consignment.LoadingStructure.Wagons[0].Cargos[0];
            }
            else if (consignment.LoadingStructure != null && consignment.LoadingStructure.Containers != null && consignment.LoadingStructure.Containers.Count > 0
               && consignment.LoadingStructure.Containers[0].Cargos != null && consignment.LoadingStructure.Containers[0].Cargos.Count > 0)
            {

                cargo = consignment.LoadingStructure.Containers[0].Cargos[0];
            }

            // When neither source has a cargo, the four loading fields keep their current values,
            // which are null on a fresh instance.
            if (cargo != null)
            {

                if (cargo.EtsngInfo != null)
                {
                    this.ETSNVName = cargo.EtsngInfo.Name;
                    this.ETSNVCode = cargo.EtsngInfo.Code;
                }


                if (cargo.GngInfo != null)
                {
                    this.GNVName = cargo.GngInfo.Name;
                    this.GNVCode = cargo.GngInfo.Code;
                }
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Dereferences the document chain but assigns nothing, and returns the document as
            // given.
            var consignment = doc.ConsignmentDocumentData.Content;
            return doc;
        }

    }
}
