/*
 * Holds the general-information section of a CIMSMGS note: sender, payer, receiver, station,
 * intermediate, attorney, count and receiving-place values. Almost all of them are strings, with
 * two lists, three members of other types and two flags. Strings keep each value exactly as the
 * mapper formatted it, so nothing is parsed or number-formatted on the way to the view.
 */
using System.Collections.Generic;

namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class GeneralInformationViewModel : ObservableObject
    {
        /// <summary>
        /// This is a List rather than an ObservableCollection, so rows added after a grid binds to
        /// it raise no change event. The list should be complete before the view binds, or the view
        /// must rebind to show them. It starts empty, so code that adds payers needs no null check.
        /// </summary>
        public List<TransitPayer> ID_TRANSIT_PAYERS { get; set; } = new List<TransitPayer>();
        /// <summary>
        /// The same rules as ID_TRANSIT_PAYERS apply: it starts empty, and it does not report rows
        /// added after binding.
        /// </summary>
        public List<NearBorder> ID_JOINTS { get; set; } = new List<NearBorder>();
        public string ID_SENDER { get; set; }
        public string ID_SENDER_ACCOUNT { get; set; }
        public string ShipmentNumber { get; set; }
        public string ID_SENDER_EMAIL { get; set; }
        public string ID_SENDER_PDV { get; set; }
        public string Sender { get; set; }
        public string SenderAccount { get; set; }
        public string ID_PAYER { get; set; }
        public string ID_PAYER_SUBCODE { get; set; }
        public string Payer { get; set; }
        public string ID_PLACE_DRAWING_OF_CONS { get; set; }
        public string ID_STATION_FROM_ESR { get; set; }
        public string ID_STATION_FROM_ADMIN_CODE { get; set; }
        public string DepartureStationCode { get; set; }
        public string DepartureStation { get; set; }
        public string ID_ACCUMULATION_STATION_ESR { get; set; }
        public string ID_ACCUMULATION_STATION_RW { get; set; }
        public string AccumulationStationCode { get; set; }
        public string AccumulationStation { get; set; }
        public string ID_INTRMD_NUM { get; set; }
        public string ID_INTRMD_SIGN { get; set; }
        public string ID_INTRMD_DATE { get; set; }
        public string ID_RECIPIENT { get; set; }
        public string ID_RECIPIENT_ACCOUNT { get; set; }
        public string ID_RECEIVER_EMAIL { get; set; }
        public string ID_RECIPIENT_STATION_EXCHANGE { get; set; }
        public string Receiver { get; set; }
        public string ReceiverAccount { get; set; }
        public string Pk { get; set; }
        public string ID_ARRIVAL_PAYER { get; set; }
        public string ID_ARRIVAL_PAYER_SUBCODE { get; set; }
        public string ID_STATION_TO_ESR { get; set; }
        public string ID_STATION_TO_ADMIN_CODE { get; set; }
        public string DestinationStationCode { get; set; }
        public string DestinationStation { get; set; }
        public string ID_PLAN_NUM { get; set; }
        public string ID_TRANSPLAN_NUM { get; set; }
        /// <summary>
        /// Left null until the mapper sets it. In SectionViewer a null value is skipped. A non-null
        /// value that is not a string, a value type or a list gets its own indented block, read
        /// once when the layout is built.
        /// </summary>
        public BankInfo ReceiverBankInfo { get; set; }
        public string ID_RECEIVER_PDV { get; set; }
        /// <summary>
        /// Follows the same null and nested-block rules as ReceiverBankInfo.
        /// </summary>
        public BankInfo SenderBankInfo { get; set; }
        public string ID_OUTSIDEPAYER_CODE { get; set; }
        public string ID_CIM_RESPONSIBLE_PERSON { get; set; }
        public string ID_RECEIVING_PLACE_KOD { get; set; }
        public string ID_CIM_RECEIVING_TIME_DATE { get; set; }
        public string ID_ROUTE_TEXT { get; set; }
        public string ID_RECEIVING_COUNTRY_CODE { get; set; }
        public string ID_DELIVERY_PLACE_KOD { get; set; }
        public string ID_VIEW_TRANSIT_IN { get; set; }
        public string ID_VIEW_ROD_WAGON_S { get; set; }
        public string ID_VIEW_ROD_WAGON_UZ { get; set; }
        public string ID_AMOUNT_CONT_S { get; set; }
        public string ID_AMOUNT_CONT_UZ { get; set; }
        public string ID_AMOUNT_WAGON_S { get; set; }
        public string ID_AMOUNT_WAGON_UZ { get; set; }
        public string ID_DOUBLE_OPER_COUNT { get; set; }
        public string ID_CONSIGNEE_NAME { get; set; }
        public string ID_ATTORNEY_NUMBER { get; set; }
        public string ID_ATTORNEY_DATE { get; set; }
        /// <summary>
        /// Follows the same null and nested-block rules as ReceiverBankInfo.
        /// </summary>
        public PasportInfo PasportInfo { get; set; }
        public string ID_RECEIVING_PLACE_ADMIN { get; set; }
        public string ID_RECEIVING_PLACE_RWSMGS { get; set; }
        public string ID_STATION_FROM_RWSMGS_CODE { get; set; }
        public string ID_STATION_TO_RWSMGS_CODE { get; set; }
        /// <summary>
        /// A bool, so a value the mapper never sets reads false. SectionViewer shows it as a
        /// disabled check box.
        /// </summary>
        public bool ID_FOREIGN_NOT_ACCEPT { get; set; }
        /// <summary>
        /// SectionViewer has no special case for this property, so it does not enable or disable
        /// anything there. It shows as one more disabled check box among the fields.
        /// </summary>
        public bool IS_ENABLED { get; set; }
    }
}
