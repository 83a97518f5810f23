/*
 * One row of a CIMSMGS wagon-and-container table: wagon number, kind, axes, weights, owner and
 * use, the ForwardDoc values, then container number, places and the three charge values.
 * Everything is a string, including DoubleOper and UnloadAndNextLoadSign, so these show as text
 * columns rather than check boxes and read however the mapper wrote them.
 */
namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class RollingStockGroupContainerWagonRowVM : ObservableObject
    {
        /// <summary>
        /// Because OrdinalNumber is a string, a grid sorts it as text, so "10" comes before "2".
        /// </summary>
        public string OrdinalNumber { get; set; }
        public string WagonNumber { get; set; }
        public string WagonKind { get; set; }
        public string AxesCount { get; set; }
        public string EmptyWeight { get; set; }
        public string CarryingCapacity { get; set; }
        public string Administration { get; set; }
        public string OwnerKindName { get; set; }
        public string UseAsName { get; set; }
        public string DoubleOper { get; set; }
        public string UnloadAndNextLoadSign { get; set; }
        public string OpusNum { get; set; }
        public string Notes { get; set; }
        public string PromoBy { get; set; }
        public string OwnerCompanyName { get; set; }
        public string ForwardDocNum { get; set; }
        public string ForwardDocDate { get; set; }
        public string ForwardDocArrivalDate { get; set; }
        public string ForwardDocENotification { get; set; }
        public string ForwardDocReviewed { get; set; }
        public string ContainerNumber { get; set; }
        public string PlacesCount { get; set; }
        public string Fare { get; set; }
        public string Surcharges { get; set; }
        public string Total { get; set; }
    }
}
