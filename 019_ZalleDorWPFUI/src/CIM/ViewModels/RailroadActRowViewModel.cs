namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RailroadActRowViewModel : ObservableObject
    {
        public string Date { get; set; }
        public string Number { get; set; }
        public string Reason { get; set; }
        public string Station { get; set; }
        public string Type { get; set; }
        public string Responsible { get; set; }
        public string OperationDate { get; set; }
    }
}
