namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class PassMark : ObservableObject
    {
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        public string PassDateTime { get; set; }
        public string StationCode { get; set; }
        public string StationName { get; set; }
    }
}
