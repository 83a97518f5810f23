namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class DeliveryDateChanges : ObservableObject
    {
        public string DelayCode { get; set; }
        public string DelayReason { get; set; }
        public string StationName { get; set; }
        public string StationRailwaySmgsShortName { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        public string CarrierName { get; set; }
    }
}
