namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class BankInfo : ObservableObject
    {
        public string ID_BANK_NAME { get; set; }
        public string ID_CLIENT_ADDRESS { get; set; }
        public string ID_BANK_ACCOUNT { get; set; }
        public string ID_BANK_CITY_NAME { get; set; }
        public string ID_BANK_FILIAL_NAME { get; set; }
        public string ID_BANK_EDRPOU_CODE { get; set; }
        public string ID_BANK_BUSINESS_UNIT_NUM { get; set; }
        public string ID_BANK_MFO { get; set; }
    }
}
