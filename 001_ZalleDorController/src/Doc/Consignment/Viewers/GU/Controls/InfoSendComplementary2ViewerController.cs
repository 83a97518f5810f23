/*
 * Shows the railway notes of a consignment document in one read-only control. It builds its view
 * model from the document and copies RailWayNotes into the notes field.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class InfoSendComplementary2ViewerController : BlockViewController
    {
        private static readonly ControlId Notes = ControlId.Intern("ID_RW_NOTE");

        public InfoSendComplementary2ViewerController(IController Parent)
            : base(Parent)
        {

        }


        #region Interface

        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return ZalleDor.ViewModel.Viewers.GU.Controls.InfoSendComplementary2ViewerViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // model is null if ViewModel is not this block's view model type, and reading
            // RailWayNotes would then throw.
            var model = this.ViewModel as ZalleDor.ViewModel.Viewers.GU.Controls.InfoSendComplementary2ViewerViewModel;

            View.SetString(Notes, model.RailWayNotes);

        }




        #endregion Interface
    }
}
