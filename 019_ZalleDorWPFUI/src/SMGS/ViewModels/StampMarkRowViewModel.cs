namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class StampMarkRowViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string StName { get; set; }
        public string Text { get; set; }
    }
}
