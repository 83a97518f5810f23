namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class RailroadStampRowViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string StName { get; set; }
        public string Text { get; set; }
    }
}
