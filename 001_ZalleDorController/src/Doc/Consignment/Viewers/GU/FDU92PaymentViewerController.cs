/*
 * Shows the payments of an FDU92 document as a table and lets the user set, change or clear a
 * remark on one payment. Selecting a row records its number and fills the remark box and the two
 * buttons. Both buttons go through ChangeRemark, which edits the list view model, sends every
 * non-empty remark to the FDU92 document service, rolls the edit back if the call fails, and
 * refreshes the fields. FDU92ViewerController.LoadDocument or CreateViewModelFromDocument supplies
 * the list view model.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LordaLia.EDocs.Data;
using LordaLia.EDocs.FDU92.Service;
using Bind = ZalleDor.Controller.Auxillary.Bind;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    internal class FDU92PaymentViewerController : TableViewController<FDU92PaymentViewModel,
        FDU92PaymentTabView>
    {
        #region Constants

        private static readonly ControlId btnAdd = ControlId.Intern("ID_FDU92_PAYMENT_BTN_ADD");
        private static readonly ControlId btnDelete = ControlId.Intern("ID_FDU92_PAYMENT_BTN_DELETE");
        private static readonly ControlId txtRemark = ControlId.Intern("ID_FDU92_PAYMENT_REMARK");
        private static readonly ControlId tabPayments = ControlId.Intern("ID_FDU92_TAB_PAYMENTS");
        private static readonly ControlId txtPaymentSum = ControlId.Intern("ID_FDU92_PAYMENT_SUM");
        private static readonly ControlId lbRemark = ControlId.Intern("ID_FDU92_LB_REMARK");

        #endregion Constants

        #region Variables
        /// <summary>
        /// 1-based number of the selected payment row; 0 means nothing is selected yet, and
        /// ChangeRemark refuses that case. A value of 3 addresses Payments[2].
        /// </summary>
        int _SelectedInd = 0;
        #endregion Variables

        #region Constructors

        public FDU92PaymentViewerController(IController Parent) : base(Parent)
        {
        }

        #endregion Constructors

        #region Protected members

        /// <summary>
        /// Detaches the two button handlers that CaptureView attaches, keeping the pair balanced
        /// when the view is swapped.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ButtonClicked -= Bind.ToControl(btnAdd, HandlerButtonAddClick);
            view.ButtonClicked -= Bind.ToControl(btnDelete, HandlerButtonDeleteClick);

            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.ButtonClicked += Bind.ToControl(btnAdd, HandlerButtonAddClick);
            view.ButtonClicked += Bind.ToControl(btnDelete, HandlerButtonDeleteClick);

            return view;
        }

        /// <summary>
        /// Runs after the base selection handling, and the direct cast expects an
        /// FDU92PaymentTabView row. An empty remark shows the add caption and locks Delete, since
        /// there is nothing to remove. A remark that is present shows the change caption and
        /// unlocks Delete.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);

            FDU92PaymentTabView SelectedRow = (FDU92PaymentTabView)ev.Data;

            _SelectedInd = SelectedRow.Source.Number;

            string SelectedRemark = SelectedRow.Source.Remark;

            if (String.IsNullOrEmpty(SelectedRemark))
            {
                View.SetString(btnAdd, "Додати");
                View.SetReadonly(btnDelete, true);
            }
            else
            {
                View.SetString(btnAdd, "Змінити");
                View.SetReadonly(btnDelete, false);
            }

            View.SetString(txtRemark, SelectedRemark);
        }

        /// <summary>
        /// Adds the total payment sum to what the base fills; ChangeRemark calls this after each
        /// attempt to refresh the view.
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();

            var viewModel = (FDU92PaymentListViewModel)ViewModel;
            View.SetString(txtPaymentSum, viewModel.TotalSum);
        }

        private void HandlerButtonAddClick(ControlId id)
        {
            ChangeRemark(View.String(txtRemark));
        }

        private void HandlerButtonDeleteClick(ControlId id)
        {
            // Clearing is sent as an empty remark, which ChangeRemark then leaves out of the list
            // it sends to the service.
            ChangeRemark("");
        }

        private void ChangeRemark(string remark)
        {
            if (_SelectedInd == 0)
                MessageBox.Show("Виберіть платіж");
            else
            {
                var viewModel = (FDU92PaymentListViewModel)ViewModel;

                string SelectedRemark = viewModel.Payments[_SelectedInd - 1].Remark;

                // Skips the service call and the refresh when the text is unchanged, for example
                // when the add button is pressed without editing the box.
                if (SelectedRemark == remark)
                    return;

                // The model is edited before the call so the list built below includes the new
                // text; SelectedRemark keeps the old value for rollback.
                viewModel.Payments[_SelectedInd - 1].Remark = remark;

                // The service gets the full set of remarks, not just the changed one, so a payment
                // whose remark is now empty is simply absent. A payment with RefInd 1 and PayInd 2
                // gets the id fdu92/references/reference[1]/payments/payment[2].
                List<Remark_0_1> listRemark = new List<Remark_0_1>();
                foreach (FDU92PaymentViewModel payment in viewModel.Payments)
                {
                    if (!string.IsNullOrEmpty(payment.Remark))
                        listRemark.Add(new Remark_0_1 { id = String.Format("fdu92/references/reference[{0}]/payments/payment[{1}]", payment.RefInd, payment.PayInd), content = payment.Remark });
                }

                // A service fault restores the previous remark after showing the message. A
                // communication failure also marks the network as disconnected before restoring
                // it. Other exception types are not caught here.
                try
                {
                    ((IFDU92Service)Profile.DocumentService).RemarkFDU92(viewModel.WosId, listRemark);
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    MessageBox.Show(ex.Message);
                    viewModel.Payments[_SelectedInd - 1].Remark = SelectedRemark;
                }
                catch (System.ServiceModel.CommunicationException commEx)
                {
                    ViewManager.NetworkStatus = NetworkStatus.Disconnected;
                    MessageBox.Show(commEx.Message);
                    viewModel.Payments[_SelectedInd - 1].Remark = SelectedRemark;
                }

                // Runs after success or rollback, so the view matches the model either way.
                FillFields();
            }
        }

        protected override ControlId DoGetTableId()
        {
            return tabPayments;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.FDU92Payment;
        }

        public override IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return FDU92PaymentListViewModel.FromDocument(doc);
        }

        protected override IEnumerable<FDU92PaymentViewModel> QueryData()
        {
            FDU92PaymentListViewModel viewModel = ViewModel as FDU92PaymentListViewModel;

            return viewModel.Payments;
        }

        #endregion Protected members
    }
}
