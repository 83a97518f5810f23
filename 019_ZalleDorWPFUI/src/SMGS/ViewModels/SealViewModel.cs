namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class SealViewModel : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string StationZppCode { get; set; }
        public string StationZPPName { get; set; }
        public string ControlSign { get; set; }
        public string OwnerName { get; set; }
        public string TypeZPPName { get; set; }
    }
}
