namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class PasportInfo : ObservableObject
    {
        public string ID_PASS_NAME { get; set; }
        public string ID_PASS_SERIES { get; set; }
        public string ID_PASS_NUMBER { get; set; }
        public string ID_PASS_REGISTRATION { get; set; }
    }
}
