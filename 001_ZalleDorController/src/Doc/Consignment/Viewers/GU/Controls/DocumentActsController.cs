/*
 * Backs a button that opens a modal form listing the document's acts. The constructor takes the
 * form from the parent's view manager and creates an ActsTableController as a child. CaptureView
 * and ReleaseView attach and detach the button handler, and a click calls ShowDialog. FillFields
 * hands the child table its view, settings and view model.
 */
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class DocumentActsController : BlockController
    {
        protected static readonly ControlId btnDocumentActs = ControlId.Intern("ID_SHOW_DOCUMENT_ACTS_BTN");

        private ActsTableController _ActsCtrl;
        private IModalView _DocumentActsInfoForm;

        public DocumentActsController(IController parent) : base(parent)
        {
            _DocumentActsInfoForm = Parent.ViewManager.DocumentActsInfoForm();
            _ActsCtrl = new ActsTableController(this);
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);
            // Base capture runs first, then ButtonClicked gets a handler that Bind.ToControl ties
            // to btnDocumentActs and HandleBtnDocumentActsClick.
            view.ButtonClicked += Bind.ToControl(btnDocumentActs, HandleBtnDocumentActsClick, true);
            return view;
        }
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);
            view.ButtonClicked -= Bind.ToControl(btnDocumentActs, HandleBtnDocumentActsClick, true);
            return view;
        }

        private void HandleBtnDocumentActsClick(ControlId id)
        {
            ShowDialog();
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DocumentActsViewModel.FromDocument(doc);

        }

        protected override void FillFields()
        {
            // The child table is pointed at the form from the view manager, cast to
            // IConsignmentView. It shares this block's Settings and ViewModel, so its QueryData
            // cast needs that ViewModel to be a DocumentActsViewModel.
            _ActsCtrl.View = (IConsignmentView)Parent.ViewManager.DocumentActsInfoForm();
            _ActsCtrl.Settings = Settings;
            _ActsCtrl.ViewModel = ViewModel;
        }

        /// <summary>
        /// Blocks until the modal form closes and returns its ModalResult; the click handler
        /// ignores the result.
        /// </summary>
        public ModalResult ShowDialog()
        {
            return _DocumentActsInfoForm.ShowModal();
        }
    }
}
