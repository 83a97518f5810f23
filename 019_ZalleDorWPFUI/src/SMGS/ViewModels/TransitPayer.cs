namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class TransitPayer : ObservableObject
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string CarrierName { get; set; }
        public string CarrierCode { get; set; }
        public string Currency { get; set; }
    }
}
