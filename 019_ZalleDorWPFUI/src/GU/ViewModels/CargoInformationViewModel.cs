/*
 * Holds the cargo section of a GU note: countries, method, loader, declared value and currency,
 * cargo code, weight, packing, places, the ID_DANGER_ values and crash-card values. Nearly all of
 * them are strings kept as the mapper formatted them. There are two flags and two members of other
 * types.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class CargoInformationViewModel : ObservableObject
    {
        public string ID_COUNTRY_FROM { get; set; }
        public string ID_COUNTRY_TO { get; set; }
        public string ID_METHOD { get; set; }
        public string ID_ZVVT { get; set; }
        public string ID_LOADER { get; set; }
        public string ID_CG_VALUE { get; set; }
        public string ID_CG_CURRENCY { get; set; }
        /// <summary>
        /// A bool, so an unset value reads false. It shows as a disabled check box, as does
        /// ID_CARGO_CRASH_CARD_PR, while ID_CARGO_CRASH_CARD itself is text.
        /// </summary>
        public bool ID_FREEZE_CTRL { get; set; }
        public string ID_GUARD { get; set; }
        public string ID_CARGO_INFO { get; set; }
        public string ID_CARGO_ETSNG { get; set; }
        public string ID_CARGO_WEIGHT { get; set; }
        public string ID_SCRAP_METAL_CODE { get; set; }
        public string ID_PACK { get; set; }
        public string ID_CARGO_PLACES { get; set; }
        public string ID_CARGO_SIZE_OVERAGE { get; set; }
        public string ID_CARGO_OON_ID { get; set; }
        public string ID_DANGER_NAME { get; set; }
        public string ID_DANGER_CLASS { get; set; }
        public string ID_DANGER_SUBCLASS { get; set; }
        public string ID_DANGER_CODE { get; set; }
        public string ID_DANGER_SIGNS { get; set; }
        public string ID_DANGER_PACKING_GROUP { get; set; }
        public string ID_CARGO_CRASH_CARD { get; set; }
        public bool ID_CARGO_CRASH_CARD_PR { get; set; }
        public string ID_DANGER_INFORM { get; set; }
        /// <summary>
        /// Both of these start null. In SectionViewer a null one is skipped, and a non-null one
        /// that is neither a string, a value type nor a list becomes a nested block read once when
        /// the layout is built.
        /// </summary>
        public InsuranceInfo InsuranceInfo { get; set; }
        public CargoSignMarkNum CargoSignMarkNumInfo { get; set; }
    }
}
