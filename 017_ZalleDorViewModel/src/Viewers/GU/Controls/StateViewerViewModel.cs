using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class StateViewerViewModel : ViewModel
    {
        public string State { get; set; }


        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            StateViewerViewModel vm = new StateViewerViewModel();
            // StateDate is turned into text by concatenation, so its default ToString format is
            // used.
            var state = doc.State.Name + " " + doc.ConsignmentDocumentData.StateDate;
            vm.FillFromDocument(state);
            return vm;
        }

        public virtual void FillFromDocument(string state)
        {
            State = state;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;

            return doc;
        }
    }

}
