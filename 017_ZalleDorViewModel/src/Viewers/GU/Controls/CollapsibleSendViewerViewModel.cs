using ZalleDor.Dom;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class CollapsibleSendViewerViewModel : ViewModel
    {
        public List<Cargo> Cargos { get; private set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            CollapsibleSendViewerViewModel viewModel = new CollapsibleSendViewerViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // Only Wagons[0] is read. If the loading structure, the wagon list or that wagon's
            // cargo list is absent, or the wagon list is empty, Cargos stays null. The list is
            // copied, so adding or removing items in Cargos leaves the document's list as it is.
            if (doc2.LoadingStructure != null
                        && doc2.LoadingStructure.Wagons != null
                        && doc2.LoadingStructure.Wagons.Count > 0
                        && doc2.LoadingStructure.Wagons[0].Cargos != null)
                    Cargos = new List<Cargo>(doc2.LoadingStructure.Wagons[0].Cargos);

        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;
            return doc;
        }
    }
}
