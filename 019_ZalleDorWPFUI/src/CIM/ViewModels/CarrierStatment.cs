namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class CarrierStatment : ObservableObject
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }
}
