namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class DeliveryDateChangeSMGSViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string Reason { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        public string Station { get; set; }
    }
}
