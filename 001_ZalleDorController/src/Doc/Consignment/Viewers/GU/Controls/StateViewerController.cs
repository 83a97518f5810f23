/*
 * Shows the consignment's state text in the ID_STATE control, taken from a StateViewerViewModel
 * built from the document.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class StateViewerController: BlockController
    {
        public StateViewerController(IController Parent): base(Parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return StateViewerViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // The as-cast gives null for any other model type, and reading State then throws
            // NullReferenceException, so the model must come from CreateViewModelFromDocument.
            StateViewerViewModel viewModel = ViewModel as StateViewerViewModel;
            View.SetString(State, viewModel.State);
        }

        public void UpdateViewModel(ControlId id)
        {
        }

        #region ControlsId


        static readonly ControlId State = ControlId.Intern("ID_STATE");
        static readonly ControlId label10 = ControlId.Intern("");

        #endregion
    }
}
