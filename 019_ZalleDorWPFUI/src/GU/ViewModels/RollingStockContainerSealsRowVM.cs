/*
 * A seal row of plain string auto-properties that raise no change notification.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class RollingStockContainerSealsRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string Type { get; set; }
        public string ControlSign { get; set; }
        public string OwnerName { get; set; }
        public string StationName { get; set; }
    }
}
