using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel;
using PropertyChanged;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class ContainersViewModelEdit : ViewModel
    {
        public List<ContainerViewModelEdit> Containers { get; set; }
        public string typeWorkStation { get; set; }


        public static ContainersViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            ContainersViewModelEdit viewModel = new ContainersViewModelEdit();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        /// <summary>
        /// Expects LoadingStructure to be non-null; a null Containers list is treated as empty.
        /// </summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment docConsignment = doc.ConsignmentDocumentData.Content;

            List<Container> listOfContainers = docConsignment.LoadingStructure.Containers == null ? (new List<Container>()) : docConsignment.LoadingStructure.Containers;

            this.Containers = new List<ContainerViewModelEdit>(listOfContainers.ConvertAll(ContainerViewModelEdit.Convert));
            // An empty document gets one blank row. Saving it therefore writes a list holding one
            // converted blank container rather than an empty list.
            if (Containers.Count == 0)
                Containers.Add(new ContainerViewModelEdit());

            // Numbers are 1-based strings in list order; three containers get "1", "2" and "3".
            var counter = 1;
            foreach (var container in Containers)
            {
                container.OrdinalNumber = counter.ToString();
                counter++;
            }

            typeWorkStation = docConsignment.StationWorkKindInfo == null ? null : docConsignment.StationWorkKindInfo.Code;
        }



        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // When Containers is null, the document's container list is left as it was.
            if (this.Containers != null)
                doc.ConsignmentDocumentData.Content.LoadingStructure.Containers = this.Containers.ConvertAll(ContainerViewModelEdit.Convert);

            return doc;
        }

    }
}
