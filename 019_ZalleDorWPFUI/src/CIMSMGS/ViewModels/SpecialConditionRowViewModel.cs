namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class SpecialConditionRowViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Message { get; set; }
        public string Parameter { get; set; }
    }
}
