/*
 * Runs a button that opens a modal form with the table of SMGS delivery-date changes on the
 * CIM/SMGS blank. On construction it gets the form from the parent's view manager and creates a
 * DeliveryDateChangeSMGSTableController parented to this block. CaptureView subscribes the click
 * handler for the button id and ReleaseView unsubscribes it. FillFields gives the nested table the
 * form as its view, plus this block's settings and view model. That view model is a
 * DeliveryDateChangesSMGSViewModel, which is the type the nested table's QueryData casts to.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.CIMSMGS.Controls;
using ZalleDor.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    class DeliveryDateChangeCIMSMGSTableSMGSController : BlockController
    {
        #region Fields
        /// <summary>
        /// Контроллер таблицы изменений дат доставки
        /// на бланке МГС
        /// </summary>
        DeliveryDateChangeSMGSTableController _SMGSTableCtrl;

        /// <summary>
        /// Вид таблицы измений дат доставки
        /// на бланке МГС
        /// </summary>
        IModalView _SMGSTableForm;

        /// <summary>
        /// Идентификатор кнопки изменения дат доставки на бланке МГС
        /// </summary>
        protected static readonly ControlId btnShowDeliveryDateChangeSMGS = ControlId.Intern("ID_SHOW_DELIVERY_DATE_CHANGE_SMGS_BTN");

        #endregion

        #region Constructors

        public DeliveryDateChangeCIMSMGSTableSMGSController(IController parent) : base(parent)
        {
            _SMGSTableForm = Parent.ViewManager.DeliveryDateChangeSMGSForm();
            _SMGSTableCtrl = new DeliveryDateChangeSMGSTableController(this);
        }

        #endregion

        #region Overrides of BlockController

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);

            // The same Bind.ToControl arguments appear in ReleaseView, so the unsubscription there
            // lines up with this subscription.
            view.ButtonClicked += Bind.ToControl(btnShowDeliveryDateChangeSMGS, HandleBtnSMGSClick, true);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);

            view.ButtonClicked -= Bind.ToControl(btnShowDeliveryDateChangeSMGS, HandleBtnSMGSClick, true);
            return view;
        }

        /// <summary>
        /// The control id parameter goes unused. Whether the dialog was confirmed or cancelled is
        /// not acted on.
        /// </summary>
        private void HandleBtnSMGSClick(ControlId id)
        {
            ShowDialogSMGS();
        }

        private ModalResult ShowDialogSMGS()
        {
            return _SMGSTableForm.ShowModal();
        }

        /// <summary>
        /// This view model object is the one FillFields hands to the nested table controller.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DeliveryDateChangesSMGSViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // The modal form from the view manager must also implement IConsignmentView, or this
            // cast throws.
            _SMGSTableCtrl.View = (IConsignmentView)Parent.ViewManager.DeliveryDateChangeSMGSForm();
            _SMGSTableCtrl.Settings = this.Settings;
            _SMGSTableCtrl.ViewModel = this.ViewModel;
        }
        #endregion
    }
}
