/*
 * Holds one row of the SMGS wagon grid without containers. In place of the container row's
 * ContainerNumber, Fare and Surcharges it has Seals, Weight, and the Payment, AddPayment and Total
 * money columns, all as text.
 */
namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class RollingStockGroupWagonRowVM : ObservableObject
    {
        public string OrdinalNumber { get; set; }
        public string WagonNumber { get; set; }
        public string WagonKind { get; set; }
        public string AxesCount { get; set; }
        public string EmptyWeight { get; set; }
        public string CarryingCapacity { get; set; }
        /// <summary>
        /// Seals is a single string per row, while RollingStockViewModel keeps seals as a separate
        /// row collection.
        /// </summary>
        public string Seals { get; set; }
        public string Weight { get; set; }
        public string PlacesCount { get; set; }
        public string Payment { get; set; }
        public string AddPayment { get; set; }
        /// <summary>
        /// Total is a separate string, and nothing here adds Payment and AddPayment, so the mapper
        /// must supply a value that agrees with them.
        /// </summary>
        public string Total { get; set; }
        public string Notes { get; set; }
        public string Administration { get; set; }
        public string OwnerKindName { get; set; }
        public string UseAsName { get; set; }
        public string DoubleOper { get; set; }
        public string UnloadAndNextLoadSign { get; set; }
        public string OpusNum { get; set; }
        public string PromoBy { get; set; }
        public string OwnerCompanyName { get; set; }
        public string ForwardDocNum { get; set; }
        public string ForwardDocDate { get; set; }
        public string ForwardDocArrivalDate { get; set; }
        public string ForwardDocENotification { get; set; }
        public string ForwardDocReviewed { get; set; }
    }
}
