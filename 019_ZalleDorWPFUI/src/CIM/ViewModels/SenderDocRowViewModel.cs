namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class SenderDocRowViewModel : ObservableObject
    {
        public string Document { get; set; }
    }
}
