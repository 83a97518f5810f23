namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class SenderDocRowViewModel : ObservableObject
    {
        public string Document { get; set; }
    }
}
