namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class InsuranceInfo : ObservableObject
    {
        public string ID_CARGO_INSUR_CONT { get; set; }
        public string ID_CARGO_INSUR_CODE { get; set; }
    }
}
