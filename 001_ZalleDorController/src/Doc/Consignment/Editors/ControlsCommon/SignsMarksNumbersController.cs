/*
 * Edits four free-text cargo fields of a consignment document block: signs, marks, numbers and a
 * notes text. CaptureView sets up each text box with its length limit. FillFields copies the view
 * model's strings into the view, and UpdateViewModel copies them back. The view model itself is
 * built from the document by CreateViewModelFromDocument. The four ControlId fields are the keys
 * shared by setup and both copy directions.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{

    internal class SignsMarksNumbersController : BlockEditController
    {
        /// <summary>
        /// Control keys are interned once per type, and the same instances are used to set up, fill
        /// and read the boxes.
        /// </summary>
        private static readonly ControlId Signs = ControlId.Intern("ID_CARGO_SIGNS");
        private static readonly ControlId Marks = ControlId.Intern("ID_CARGO_MARKS");
        private static readonly ControlId Numbers = ControlId.Intern("ID_CARGO_NUMBERS");
        private static readonly ControlId NotesText = ControlId.Intern("ID_CARGO_INFO");

        public SignsMarksNumbersController(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SignsMarksNumbersViewModel.FromDocument(doc);
        }

        protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
        {
            // Signs, marks and numbers are limited to 200 characters and the notes box to 800; all
            // four get false as the third argument.
            view.InitTextBox(Signs, 200, false);
            view.InitTextBox(Marks, 200, false);
            view.InitTextBox(Numbers, 200, false);
            view.InitTextBox(NotesText, 800, false);
            return base.CaptureView(view);
        }

        protected override IConsignmentEditView ReleaseView(IConsignmentEditView view)
        {
            return base.ReleaseView(view);
        }

        protected override void FillFields()
        {
            // ViewModel must be a SignsMarksNumbersViewModel, because with any other type the
            // as-cast gives null and the SetString calls below cannot read from it.
            var viewModel = ViewModel as SignsMarksNumbersViewModel;

            View.SetString(Signs, viewModel.Signs);
            View.SetString(Marks, viewModel.Marks);
            View.SetString(Numbers, viewModel.Numbers);
            View.SetString(NotesText, viewModel.NotesText);
        }

        public override void UpdateViewModel()
        {
            // This has the same precondition as FillFields; all four view strings are read back
            // into the one view model instance.
            var viewModel = ViewModel as SignsMarksNumbersViewModel;
            viewModel.Marks = View.String(Marks);
            viewModel.Numbers = View.String(Numbers);
            viewModel.Signs = View.String(Signs);
            viewModel.NotesText = View.String(NotesText);
            ViewModel = viewModel;
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            return base.GetLogicalErrors();
        }
    }
}
