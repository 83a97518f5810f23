namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class Carrier : ObservableObject
    {
        public string Code { get; set; }
        public string ShortName { get; set; }
        public string CodeStartStation { get; set; }
        public string StartStation { get; set; }
        public string StartRailway { get; set; }
        public string CodeEndStation { get; set; }
        public string EndStation { get; set; }
        public string EndRailway { get; set; }
    }
}
