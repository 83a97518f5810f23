/*
 * Lists the cargo items of a consignment for display, followed by one totals row. FillFromDocument
 * picks a cargo list from the loading structure, converts each item with a zero-based ordinal and
 * adds up weight and place count. The totals row is appended only when at least one cargo item was
 * found.
 */
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class SectionalCargosViewModel : ViewModel
    {
        public List<SectionalCargoViewModel> Cargos { get; private set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            SectionalCargosViewModel vm = new SectionalCargosViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }

        /// <summary>
        /// Takes cargo from the first wagon, or else the first container. An empty
        /// list is treated as absent.
        /// </summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;
            List<Cargo> cargos = null;
            // A first wagon whose cargo list is empty but not null is still chosen, and the
            // containers are then not looked at.
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Wagons != null && consignment.LoadingStructure.Wagons.Count > 0 && consignment.LoadingStructure.Wagons[0].Cargos != null)
                cargos = consignment.LoadingStructure.Wagons[0].Cargos;
            else
            if (consignment.LoadingStructure != null && consignment.LoadingStructure.Containers != null && consignment.LoadingStructure.Containers.Count > 0 && consignment.LoadingStructure.Containers[0].Cargos != null)
                cargos = consignment.LoadingStructure.Containers[0].Cargos;
            else
                cargos = new List<Cargo>();

            Cargos = new List<SectionalCargoViewModel>();
            // Counts from 0, so the first cargo item gets ordinal 0.
            int num = 0;
            uint comWeight = 0;
            uint comCount = 0;
            foreach (Cargo cargo in cargos)
            {
                Cargos.Add(SectionalCargoViewModel.Convert(cargo, num));
                // The int cast cuts weights and place counts to whole numbers, and a missing value
                // counts as 0.
                comWeight += (uint)(cargo.Weight.HasValue ? (int)cargo.Weight.Value : 0);
                comCount += (uint)(cargo.PlacesCount.HasValue ? (int)cargo.PlacesCount.Value : 0);
                num++;
            }
            if (cargos.Count > 0)
            {
                // The totals row is marked by OrdinalNumber -1 and carries the number of items in
                // EtsngName. A zero total is shown as an empty string. For example, weights 1000
                // and none with 2 and 3 places give "2", "1000" and "5".
                SectionalCargoViewModel list = new SectionalCargoViewModel
                {
                    OrdinalNumber = -1,
                    EtsngName = cargos.Count.ToString(),
                    Weight = (comWeight > 0) ? comWeight.ToString() : "",
                    PlacesCount = (comCount > 0) ? comCount.ToString() : ""
                };
                Cargos.Add(list);
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
