namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class FrontierMark : ObservableObject
    {
        public string StationCode { get; set; }
        public string StationName { get; set; }
        public string StationRailwaySmgsCode { get; set; }
        public string StationRailwaySmgsShortName { get; set; }
        public string Direction { get; set; }
        public string CarrierName { get; set; }
        public string CrossDateTime { get; set; }
    }
}
