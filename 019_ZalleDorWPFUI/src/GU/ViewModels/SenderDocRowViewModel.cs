namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class SenderDocRowViewModel : ObservableObject
    {
        public string Document { get; set; }
    }
}
