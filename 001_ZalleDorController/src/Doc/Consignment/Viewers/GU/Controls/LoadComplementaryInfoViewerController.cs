/*
 * Shows supplementary cargo text for a consignment in read-only controls: numbers, cargo notes,
 * marks, signs and the railway mark. Its view model is LoadComplementaryInfoEViewModel from the
 * Editors namespace, and FillFields must cast to that same type.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class LoadComplementaryInfoViewerController : BlockViewController
    {
        private static readonly ControlId NumbersText = ControlId.Intern("ID_NUMBERS");
        private static readonly ControlId NotesText = ControlId.Intern("ID_CARGO_INFO");
        private static readonly ControlId StampsText = ControlId.Intern("ID_MARKS");
        private static readonly ControlId SignsText = ControlId.Intern("ID_SIGNS");
        private static readonly ControlId RailwayStampText = ControlId.Intern("ID_RW_MARK");

        public LoadComplementaryInfoViewerController(IController Parent)
            : base(Parent)
        {
        }


        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return ZalleDor.ViewModel.Editors.GU.Controls.LoadComplementaryInfoEViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // The cast target must match the type CreateViewModelFromDocument returns. A mismatch
            // leaves model null, and the first property read throws.
            var model = this.ViewModel as ZalleDor.ViewModel.Editors.GU.Controls.LoadComplementaryInfoEViewModel;

            View.SetString(NumbersText, model.NumbersText);
            View.SetString(NotesText, model.NotesText);
            View.SetString(StampsText, model.StampsText);
            View.SetString(RailwayStampText, model.RailwayStampText);
            View.SetString(SignsText, model.SignsText);
        }

    }
}
