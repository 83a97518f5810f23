using ZalleDor.Util.Ext;
using ZalleDor.Dom;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using PropertyChanged;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class SectionalCargosVM : ViewModel
    {
        public List<SectionalCargoVM> Cargos { get; set; }

        /// <summary>
        /// Returned as IViewModel, so callers need a cast to reach Cargos.
        /// </summary>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            SectionalCargosVM viewModel = new SectionalCargosVM();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment docConsignment = doc.ConsignmentDocumentData.Content;

            IEnumerable<Cargo> cargos = null;
            // Wagons take priority over containers; a missing or empty list is skipped.
            if (docConsignment.LoadingStructure != null && docConsignment.LoadingStructure.Wagons != null && docConsignment.LoadingStructure.Wagons.Any() && docConsignment.LoadingStructure.Wagons[0].Cargos != null)
                cargos = docConsignment.LoadingStructure.Wagons[0].Cargos;
            else if (docConsignment.LoadingStructure != null && docConsignment.LoadingStructure.Containers != null && docConsignment.LoadingStructure.Containers.Any() && docConsignment.LoadingStructure.Containers[0].Cargos != null)
                cargos = docConsignment.LoadingStructure.Containers[0].Cargos;
            else
                cargos = new List<Cargo>();

            Cargos = new List<SectionalCargoVM>();

            int ordinalNumber = 1;
            uint weightAll = 0;
            uint placesAll = 0;
            foreach (var container in cargos)
            {
                SectionalCargoVM item = SectionalCargoVM.Convert(container);
                // Row numbers are 1-based strings; the third cargo gets "3".
                item.OrdinalNumber = ordinalNumber.ToString();
                this.Cargos.Add(item);
                weightAll += (uint)(container.Weight.HasValue ? container.Weight.Value : 0);
                placesAll += (uint)(container.PlacesCount.HasValue ? container.PlacesCount.Value : 0);
                ordinalNumber++;
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;
            // Each row is converted back to a Cargo in list order before the target wagon is
            // ensured.
            IEnumerable<Cargo> cargosEnu = Cargos.ConvertAll(SectionalCargoVM.Convert);

            if (consignment.LoadingStructure == null)
                consignment.LoadingStructure = new LoadingStructure();
            if (consignment.LoadingStructure.Wagons == null)
                consignment.LoadingStructure.Wagons = new List<Wagon>();
            if (consignment.LoadingStructure.Wagons.Count == 0)
                consignment.LoadingStructure.Wagons.Add(new Wagon());
            // Replaces the first wagon's cargo list entirely, while other wagons keep their
            // cargos.
            consignment.LoadingStructure.Wagons[0].Cargos = new List<Cargo>(cargosEnu);

            return doc;
        }

    }
}
