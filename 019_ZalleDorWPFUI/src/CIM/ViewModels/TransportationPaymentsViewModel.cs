using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class TransportationPaymentsViewModel : ObservableObject
    {
        public ObservableCollection<TransportationPaymentRowViewModel> DeparturePayments { get; set; } = new ObservableCollection<TransportationPaymentRowViewModel>();
        public ObservableCollection<TransportationPaymentRowViewModel> ArrivalPayments { get; set; } = new ObservableCollection<TransportationPaymentRowViewModel>();
        public string ID_TARIFF_KIND_PAYMENT_INFO { get; set; }
        public string ID_REASON_PAY { get; set; }
        public string ID_TARIFF_DIST_TO { get; set; }
        public string ID_TARIFF_SHEME_TO { get; set; }
        public string ID_CODE_OUT_TARIFF_TO { get; set; }
    }
}
