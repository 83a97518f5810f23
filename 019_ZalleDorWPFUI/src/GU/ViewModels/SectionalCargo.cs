namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class SectionalCargo : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string CargoText { get; set; }
        public string Pack { get; set; }
        public string PlacesCount { get; set; }
        public string Weight { get; set; }
    }
}
