namespace ZalleDor.Controller
{
    /// <summary>
    /// One entry of the bank account picker: the account number and the bank branch's name, taken
    /// from the shipper's own sender record.
    /// </summary>
    public class AccountViewInfo
    {
        /// <summary>
        /// Номер рахунку.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Найменування філії банку.
        /// </summary>
        public string Name { get; set; }
    }
}
