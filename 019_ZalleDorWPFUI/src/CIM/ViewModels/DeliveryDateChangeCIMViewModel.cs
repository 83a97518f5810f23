namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class DeliveryDateChangeCIMViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string Reason { get; set; }
        public string GermanReason { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        public string Place { get; set; }
    }
}
