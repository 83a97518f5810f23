namespace ZalleDor.Dom
{
    using System;

    /// <summary>
    /// The last warrant (довіреність) or order a recipient presented when a consignment was
    /// uncredited, kept so the next uncrediting can offer the same recipient data. Field names
    /// follow the columns of the local table.
    /// </summary>
    public class LastWarrantInfo
    {
        /// <summary>
        /// The entry of the given number (the storage keeps one entry per number).
        /// </summary>
        public LastWarrantInfo(int id)
        {
            LastWarrantID = id;
        }

        public int? LastWarrantID { get; set; }

        /// <summary>
        /// 0 for a warrant (довіреність), 1 for an order (наказ).
        /// </summary>
        public int? warrantType { get; set; }

        public string warrantNum { get; set; }

        public DateTime? warrantDate { get; set; }

        public string recipient_fio { get; set; }

        public string passport_s { get; set; }

        public string passport_n { get; set; }

        public string register_city { get; set; }

        public string street { get; set; }

        public string building { get; set; }

        public string apartment { get; set; }

        public string recipient_account { get; set; }

        public string recipient_mfo { get; set; }

        public string recipient_bank { get; set; }

        public string recipient_city { get; set; }
    }
}
