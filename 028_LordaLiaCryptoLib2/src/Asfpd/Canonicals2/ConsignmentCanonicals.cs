using LordaLia.WebOffice.ExternalFormats;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// Conversion of a CONSIGNMENT into a rail waybill document.
    /// </summary>
    public static class ConsignmentCanonicals
    {
        /// <summary>
        /// The consignment as the first level of a rail waybill document of the converter's format
        /// version, not signed.
        /// </summary>
        public static UzRwcDoc ToUzRwcDoc<TDoc, TOtpr, TConverter>(this CONSIGNMENT consignment)
            where TDoc : UzRwcDoc, new()
            where TOtpr : OTPR
            where TConverter : Consignment2UzRwcDoc<TDoc, TOtpr>, new()
        {
            return new TConverter().Convert(consignment);
        }
    }
}
