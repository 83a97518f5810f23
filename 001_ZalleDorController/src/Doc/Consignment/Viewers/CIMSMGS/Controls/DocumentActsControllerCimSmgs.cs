/*
 * Runs a button that opens the modal form of accompanying documents for a CIM/SMGS consignment.
 * The constructor gets the form from the parent's view manager and creates an
 * ActsTableCIMSMGSController parented to this block. CaptureView subscribes the click handler and
 * ReleaseView unsubscribes it with identical arguments. FillFields gives the nested table the form
 * as its view, plus this block's settings and the DocumentActsViewModel built from the document.
 * ShowDialog is public, so the dialog can also be opened without a click.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    class DocumentActsControllerCimSmgs : BlockController
    {
        #region Fields

        /// <summary>
        /// Контроллер таблицы сопроводительных документов
        /// </summary>
        private ActsTableCIMSMGSController _ActsCtrl;

        /// <summary>
        /// Вид формы таблицы сопроводительных документов
        /// </summary>
        private IModalView _DocumentActsInfoForm;

        /// <summary>
        /// Идентификатор кнопки отображения таблицы 
        /// сопроводительных документов
        /// </summary>
        protected static readonly ControlId btnDocumentActs = ControlId.Intern("ID_SHOW_DOCUMENT_ACTS_BTN");
        #endregion

        #region Constructors

        /// <summary>
        /// The form reference is fetched first and kept for ShowDialog. The nested table controller
        /// is created with this block as its parent.
        /// </summary>
        public DocumentActsControllerCimSmgs(IController parent) : base(parent)
        {
            _DocumentActsInfoForm = Parent.ViewManager.DocumentActsInfoForm();
            _ActsCtrl = new ActsTableCIMSMGSController(this);
        }

        #endregion

        #region Overrides of BlockController

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);

            view.ButtonClicked += Bind.ToControl(btnDocumentActs, HandleBtnDocumentActsClick, true);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);

            view.ButtonClicked -= Bind.ToControl(btnDocumentActs, HandleBtnDocumentActsClick, true);
            return view;
        }

        /// <summary>
        /// The id is ignored and the ModalResult returned by ShowDialog is dropped.
        /// </summary>
        private void HandleBtnDocumentActsClick(ControlId id)
        {
            ShowDialog();
        }
        /// <summary>
        /// This produces the DocumentActsViewModel type that ActsTableCIMSMGSController.QueryData
        /// casts to.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DocumentActsViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // The form is fetched again from the view manager and must implement IConsignmentView
            // for this cast to succeed.
            _ActsCtrl.View = (IConsignmentView)Parent.ViewManager.DocumentActsInfoForm();
            _ActsCtrl.Settings = this.Settings;
            _ActsCtrl.ViewModel = this.ViewModel;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Отображает диалоговое окно сопроводительных документов
        /// </summary>
        /// <returns>Подтвержден или отменен диалог</returns>
        public ModalResult ShowDialog()
        {
            // Returns the result of the form's ShowModal call.
            return _DocumentActsInfoForm.ShowModal();
        }
        #endregion
    }
}
