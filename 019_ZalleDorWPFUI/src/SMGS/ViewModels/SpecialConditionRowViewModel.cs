namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class SpecialConditionRowViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Message { get; set; }
        public string Parameter { get; set; }
    }
}
