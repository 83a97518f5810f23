namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class TransportationPaymentRowViewModel : ObservableObject
    {
        public string Amount { get; set; }
        public string VAT { get; set; }
        public string AmountWithVAT { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
        public string CurrencySign { get; set; }
        public string Rate { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string SgrCode { get; set; }
        public string Gu57 { get; set; }
    }
}
