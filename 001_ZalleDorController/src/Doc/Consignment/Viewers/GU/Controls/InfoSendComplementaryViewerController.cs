/*
 * Shows the sender's statements and the railway's optional notes. The two strings are read from an
 * InfoSendComplementaryViewerViewModel built from the document and written into their own
 * controls.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class InfoSendComplementaryViewerController: BlockViewController
    {
        private static readonly ControlId StatementsSender = ControlId.Intern("ID_STATEMENT");
        private static readonly ControlId RailwayOptionalNotes = ControlId.Intern("ID_RAILWAY_OPTIONAL_NOTES");

        public InfoSendComplementaryViewerController(IController Parent) : base(Parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return InfoSendComplementaryViewerViewModel.FromDocument(doc);
        }
        protected override void FillFields()
        {
            // The as-cast gives null for another model type, and the next line would then throw.
            var model = this.ViewModel as InfoSendComplementaryViewerViewModel;
            View.SetString(StatementsSender, model.StatementsSender);
            View.SetString(RailwayOptionalNotes, model.RailwayOptionalNotes);
        }
    }
}
