/*
 * Runs a button on the consignment view that opens a modal form listing CIM delivery-date changes
 * on the CIM/SMGS blank. The constructor gets the form from the parent's view manager and creates
 * a nested DeliveryDateChangeCIMTableController that belongs to this block. CaptureView and
 * ReleaseView attach and detach the click handler. FillFields passes the form, this block's
 * settings and its view model on to the nested table controller, so the table shows the same data
 * the block built.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel.Viewers.CIM.Controls;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    class DeliveryDateChangeCIMSMGSTableCIMController : BlockController
    {
        #region Fields
        
        /// <summary>
        /// Контроллер таблицы изменений дат доставки
        /// на бланке CIM/СМГС
        /// </summary>
        DeliveryDateChangeCIMTableController _CIMTableCtrl;

        /// <summary>
        /// Вид таблицы измений дат доставки
        /// на бланке CIM/СМГС
        /// </summary>
        IModalView _CIMTableForm;
        /// <summary>
        /// Идентификатор кнопки изменения дат доставки на бланке CIM/СМГС
        /// </summary>
        protected static readonly ControlId btnShowDeliveryDateChangeCIM = ControlId.Intern("ID_SHOW_DELIVERY_DATE_CHANGE_CIM_BTN");
        #endregion

        #region Constructors

        /// <summary>
        /// The form is fetched before the nested controller is created, and the nested controller
        /// receives this block as its parent rather than the outer parent.
        /// </summary>
        public DeliveryDateChangeCIMSMGSTableCIMController(IController parent) : base(parent)
        {
            _CIMTableForm = Parent.ViewManager.DeliveryDateChangeCIMForm();
            _CIMTableCtrl = new DeliveryDateChangeCIMTableController(this);
        }

        #endregion

        #region Overrides of BlockController

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);

            // ReleaseView removes a handler built from the same button id, method and flag, so the
            // two overrides have to keep these arguments identical.
            view.ButtonClicked += Bind.ToControl(btnShowDeliveryDateChangeCIM, HandleBtnCIMClick, true);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);

            view.ButtonClicked -= Bind.ToControl(btnShowDeliveryDateChangeCIM, HandleBtnCIMClick, true);
            return view;
        }

        /// <summary>
        /// The clicked id is ignored because only one button is bound. The dialog's ModalResult is
        /// discarded.
        /// </summary>
        private void HandleBtnCIMClick(ControlId id)
        {
            ShowDialogCIM();
        }

        private ModalResult ShowDialogCIM()
        {
            return _CIMTableForm.ShowModal();
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DeliveryDateChangesCIMViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // The form is requested from the view manager again and cast to IConsignmentView. If
            // the form does not implement that interface, the cast throws.
            _CIMTableCtrl.View = (IConsignmentView)Parent.ViewManager.DeliveryDateChangeCIMForm();
            _CIMTableCtrl.Settings = this.Settings;
            _CIMTableCtrl.ViewModel = this.ViewModel;
        }
        #endregion
    }
}
