namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class CarrierViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string ShortName { get; set; }
        public string Address { get; set; }
        public string Status { get; set; }
    }
}
