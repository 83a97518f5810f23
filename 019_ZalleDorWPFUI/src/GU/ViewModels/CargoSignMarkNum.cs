namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class CargoSignMarkNum : ObservableObject
    {
        public string ID_CARGO_MARKS { get; set; }
        public string ID_CARGO_NUMBERS { get; set; }
        public string ID_CARGO_SIGNS { get; set; }
    }
}
