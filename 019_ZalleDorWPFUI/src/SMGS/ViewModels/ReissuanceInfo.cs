namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class ReissuanceInfo : ObservableObject
    {
        public string ID_SERIES { get; set; }
        public string ID_NUMBER { get; set; }
        public string ID_ACCEPT_FOR_TRANSPORTATION { get; set; }
        public string ID_ENDING_TRANSPORTATION { get; set; }
    }
}
