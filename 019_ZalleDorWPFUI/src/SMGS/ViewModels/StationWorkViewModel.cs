namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class StationWorkViewModel : ObservableObject
    {
        public string ID_WORKS { get; set; }
        public string ID_DATE_RECEIVE { get; set; }
        public string ID_DELIVERY_TIME { get; set; }
        public string ID_ARRIVAL_WORKS { get; set; }
        public string ID_ARRIVAL_TIME_SUMMARY { get; set; }
        public string ID_NOTICE_TIME_SUMMARY { get; set; }
        public string ID_UNCREDIT_TIME_SUMMARY { get; set; }
        public string ID_ROUTE_NUMBER_PSTD_VIEW { get; set; }
    }
}
