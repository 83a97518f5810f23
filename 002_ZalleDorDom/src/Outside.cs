namespace ZalleDor.Dom
{
    using System;
    using LordaLia.UzDocuments;

    /// <summary>
    /// Unloading abroad named in a warranty letter: the country, the carrier and the payer of
    /// the foreign part of the route.
    /// </summary>
    [Serializable]
    public class Outside
    {
        public Outside()
        {
        }

        /// <summary>
        /// Copies the entry of a warranty letter header as it is.
        /// </summary>
        public Outside(WL_OutsideInfo info)
        {
            this.CountryCode = info.CountryCode;
            this.CountryName = info.CountryName;
            this.CarrierCode = info.CarrierCode;
            this.CarrierName = info.CarrierName;
            this.PayerCode = info.PayerCode;
            this.PayerName = info.PayerName;
        }

        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public string CarrierCode { get; set; }

        public string CarrierName { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }
    }
}
