namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class NearBorder : ObservableObject
    {
        public string StationCode { get; set; }
        public string StationName { get; set; }
        public string RailwayAdministrationCode { get; set; }
        public string RailwayAdministration { get; set; }
        public string Port { get; set; }
        public string Direction { get; set; }
        public string JointDateTime { get; set; }
    }
}
