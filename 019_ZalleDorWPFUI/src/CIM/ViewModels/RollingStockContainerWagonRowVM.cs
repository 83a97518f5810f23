/*
 * One row of the container wagon table, held as a flat set of string properties that carry no
 * change notification. Numeric values such as weights, axle count and carrying capacity are also
 * strings, so they are shown exactly as the mapper formatted them, and nothing here parses or
 * validates them.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RollingStockContainerWagonRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string WagonNumber { get; set; }
        public string Size { get; set; }
        public string Type { get; set; }
        public string Weight { get; set; }
        public string WeightBrutto { get; set; }
        public string PlacesCount { get; set; }
        public string Administration { get; set; }
        public string OwnerKindName { get; set; }
        public string Notes { get; set; }
        public string WagonKind { get; set; }
        public string AxesCount { get; set; }
        public string EmptyWeight { get; set; }
        public string CarryingCapacity { get; set; }
        public string UseAsName { get; set; }
        public string DoubleOper { get; set; }
        public string UnloadAndNextLoadSign { get; set; }
        /// <summary>
        /// This row keeps DoubleOper and UnloadAndNextLoadSign as text, unlike the nullable bools
        /// of RollingStockViewModel.
        /// </summary>
        public string OpusNum { get; set; }
    }
}
