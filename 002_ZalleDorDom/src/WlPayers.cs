namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A payer of a warranty letter for the foreign part of the route: country, carrier and payer.
    /// </summary>
    public class WlPayers
    {
        public WlPayers()
        {
        }

        /// <summary>
        /// A copy of another payer entry.
        /// </summary>
        public WlPayers(WlPayers other)
        {
            this.CountryCode = other.CountryCode;
            this.CountryName = other.CountryName;
            this.CountryPrefix = other.CountryPrefix;
            this.CarrierCode = other.CarrierCode;
            this.CarrierName = other.CarrierName;
            this.PayerCode = other.PayerCode;
            this.PayerName = other.PayerName;
        }

        public string CarrierCode { get; set; }

        public string CarrierName { get; set; }

        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public string CountryPrefix { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }
    }
}
