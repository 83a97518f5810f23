/*
 * Shows the payer, forwarder, recipient and arrival payer of a consignment. Payer, recipient and
 * arrival payer are written as code/name pairs through BaseController.SetControlCodeName; the
 * forwarder subcode and recipient address are plain strings. Three buttons, for sender bank,
 * recipient bank and recipient passport, are made read-only when the model has no matching info.
 * CaptureView subscribes their click handlers to the view's ButtonClicked event, and ReleaseView
 * removes the same subscriptions.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class ClientsBlockViewerController : BlockViewController
    {

        private DlgPassportInfoController _DlgPassportInfoController;
        private DlgBankInfoController _DlgBankInfoController;


        /// <summary>
        /// Builds two dialog controllers with this block as their parent. Only the passport dialog
        /// is registered in Controllers; the bank dialog is kept in its field alone.
        /// </summary>
        public ClientsBlockViewerController(IController Parent): base(Parent)
        {
            _DlgPassportInfoController = new DlgPassportInfoController(this);
            _DlgBankInfoController = new DlgBankInfoController(this);
            Controllers.Add(_DlgPassportInfoController);
        }

        private static readonly ControlId btnSenderBank = ControlId.Intern("ID_SENDER_BANK_BTN");
        private static readonly ControlId btnRecipientBank = ControlId.Intern("ID_RECIPIENT_BANK_BTN");
        private static readonly ControlId btnRecipientPass = ControlId.Intern("ID_RECIPIENT_PASS_BTN");
        private static readonly ControlId Payer = ControlId.Intern("ID_PAYER");
        private static readonly ControlId Forwarder = ControlId.Intern("ID_PAYER_EXPEDITOR_SUBCODE");
        private static readonly ControlId ArrivalPayer = ControlId.Intern("ID_ARRIVAL_PAYER");
        private static readonly ControlId Recipient = ControlId.Intern("ID_RECIPIENT");
        private static readonly ControlId ReciverAddress = ControlId.Intern("ID_RECIPIENT_ADDRES");

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return ClientsBlockViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // A null result from this as-cast would make the first SetString throw;
            // CreateViewModelFromDocument supplies a ClientsBlockViewModel.
            var model = this.ViewModel as ClientsBlockViewModel;
            //Плательщик
            View.SetString(Forwarder, model.PayerExpeditorSubcode);
            // Code and name go to one control through the shared helper rather than to two
            // separate fields.
            BaseController.SetControlCodeName(View, Payer, model.PayerCode, model.PayerName);
            View.SetString(ReciverAddress, model.ReciverAddres);
            BaseController.SetControlCodeName(View, Recipient, model.ReciverCode, model.ReciverName);
            BaseController.SetControlCodeName(View, ArrivalPayer, model.PayerArrivalCode, model.PayerArrivalName);
            // A button is read-only exactly when its backing info is null, so it can be used only
            // when there is data behind it.
            View.SetReadonly(btnRecipientPass, model.ReciverPassportInfo == null);
            View.SetReadonly(btnSenderBank, model.SenderBankInfo == null);
            View.SetReadonly(btnRecipientBank, model.ReciverBankInfo == null);
        }
        #region  В диалоговые окна

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Each subscription here has a matching removal in ReleaseView. Keep the two lists in
            // step when adding a button, or the view keeps a handler after release.
            view.ButtonClicked += Bind.ToControl(btnSenderBank, HandlerSenderBankClick, true);
            view.ButtonClicked += Bind.ToControl(btnRecipientBank, HandlerRecipientBankClick, true);
            view.ButtonClicked += Bind.ToControl(btnRecipientPass, HandlerRecipientPassClick, true);

            return view;
        }
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Removal with -= detaches only if Bind.ToControl returns a delegate equal to the one
            // added, so the arguments must be identical to those in CaptureView.
            view.ButtonClicked -= Bind.ToControl(btnSenderBank, HandlerSenderBankClick, true);
            view.ButtonClicked -= Bind.ToControl(btnRecipientBank, HandlerRecipientBankClick, true);
            view.ButtonClicked -= Bind.ToControl(btnRecipientPass, HandlerRecipientPassClick, true);
            return view;
        }

        void HandlerRecipientPassClick(ControlId id)
        {

        }

        void HandlerRecipientBankClick(ControlId id)
        {

        }

        void HandlerSenderBankClick(ControlId id)
        {

        }
        #endregion
    }
}
