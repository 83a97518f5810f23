/*
 * Flattens a domain TransitPayer into display strings for the payer, its railway administration,
 * its carrier and its currency.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class TransitPayerViewModel
    {
        /// <summary>
        /// Код плательщика
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Наименоване плательщика
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Наименование плательщика на немецком
        /// </summary>
        public string GermanName { get; set; }

        /// <summary>
        /// Код железной дороги
        /// </summary>
        public string RailwayAdmin { get; set; }

        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }

        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }

        /// <summary>
        /// The payer must be non-null. Code comes from PayerCode, and Name and GermanName are
        /// copied as they are, possibly null. A missing administration, carrier or currency gives
        /// empty strings. The administration reads "(Code) ShortName", so code 20 with short name Y
        /// gives "(20) Y". The carrier name is taken from the carrier's ShortName.
        /// </summary>
        public static TransitPayerViewModel Convert(TransitPayer payer)
        {
            TransitPayerViewModel p = new TransitPayerViewModel()
            {
                Code = payer.PayerCode,
                Name = payer.Name,
                GermanName = payer.GermanName,
                RailwayAdmin = payer.RailwayAdministration == null ? string.Empty : "(" + payer.RailwayAdministration.Code + ") " + payer.RailwayAdministration.ShortName,
                CarrierCode = payer.Carrier == null ? string.Empty : payer.Carrier.Code,
                CarrierName = payer.Carrier == null ? string.Empty : payer.Carrier.ShortName,
                CurrencyCode = payer.Currency == null ? string.Empty : payer.Currency.Code,
                CurrencyName = payer.Currency == null ? string.Empty : payer.Currency.Name
            };
            return p;
        }
    }
}
