/*
 * Shows the departure rows of a consignment's transport payments as a table. The base table
 * controller asks for rows through QueryData, for settings through GetSettingSource and for the
 * target control through DoGetTableId.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using System.Collections.Generic;
using ZalleDor.ViewModel.Viewers.GU.Controls;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class DeparturePaymentsController : TableViewController<PaymentViewModel, PaymentView>
    {
        public DeparturePaymentsController(IController parent): base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return TransPaymentViewModel.FromDocument(doc);
        }

        /// <summary>
        /// This is a direct cast, so ViewModel must be a TransPaymentViewModel, built by
        /// CreateViewModelFromDocument or passed in by TransPaymentViewerController; any other type
        /// throws InvalidCastException.
        /// </summary>
        protected override IEnumerable<PaymentViewModel> QueryData()
        {
            var transPayment = (TransPaymentViewModel)ViewModel;
            return transPayment.DeparturePayments;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.DeparturePayments;
        }

        protected override ControlId DoGetTableId()
        {
            return DeparturePaymentsTable;
        }

        #region ControlsId
        static readonly ControlId DeparturePaymentsTable = ControlId.Intern("ID_DEPARTURE_PAYMENTS");

        #endregion
    }
}
