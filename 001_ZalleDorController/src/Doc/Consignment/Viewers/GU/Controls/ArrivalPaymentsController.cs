/*
 * Shows the arrival payments table of a consignment document. CreateViewModelFromDocument builds a
 * TransPaymentViewModel from the document. The base table controller then takes its
 * ArrivalPayments rows, the ArrivalPayments table settings and the ID_ARRIVAL_PAYMENTS control id.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
	class ArrivalPaymentsController : TableViewController<PaymentViewModel, PaymentView>
	{
		#region Constructors

		public ArrivalPaymentsController(IController parent)
			: base(parent)
		{
		}

		#endregion

		#region Инициализация

		private static readonly ControlId ArrivalPaymentsTable = ControlId.Intern("ID_ARRIVAL_PAYMENTS");

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return TransPaymentViewModel.FromDocument(doc);
		}

		protected override IEnumerable<PaymentViewModel> QueryData()
		{
			// This is a direct cast, so it expects the TransPaymentViewModel that
			// CreateViewModelFromDocument builds; any other view model type throws
			// InvalidCastException.
			TransPaymentViewModel vm = (TransPaymentViewModel)ViewModel;
			return vm.ArrivalPayments;
		}

		protected override ITableSettings GetSettingSource()
		{
			return Settings.ArrivalPayments;
		}

		protected override ControlId DoGetTableId()
		{
			return ArrivalPaymentsTable;
		}

		#endregion
	}

}
