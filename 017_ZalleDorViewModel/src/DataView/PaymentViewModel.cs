/*
 * Turns a domain Payment into display strings: money values as two-decimal numbers, currency and
 * payment reference data, and a combined series-and-number label.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class PaymentViewModel
    {
        /// <summary>
        /// Сумма
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// Сумма НДС
        /// </summary>
        public string VAT { get; set; }

        public string AmountWithVAT { get; set; }


        public string CurrencyCode { get; set; }

        public string CurrencyName { get; set; }
        public string CurrencySign { get; set; }

        /// <summary>
        /// Курс валюты
        /// </summary>
        public string Rate { get; set; }

        /// <summary>
        /// Код платежа
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Наименование платежа
        /// </summary>
        public string Name { get; set; }

        public string SgrCode { get; set; }

        public string Gu57 { get; set; }

        public static PaymentViewModel Convert(Payment payment)
        {
            // The payment must be non-null, and each missing nullable value or reference gives an
            // empty string. N2 uses the current culture, so 1234.5 becomes "1,234.50" under an
            // English culture. AmountWithVAT counts a missing Amount or VAT as zero and is blank
            // when the sum is zero: Amount 100 with no VAT gives "100.00", and Amount 100 with VAT
            // -100 gives "". Gu57 is blank only when both parts are null. With just the series
            // null, interpolation renders it empty, so number 123 gives " №123".
            PaymentViewModel p = new PaymentViewModel()
            {
                Amount = payment.Amount == null ? string.Empty : payment.Amount.Value.ToString("N2"),

                VAT = payment.VAT == null ? string.Empty : payment.VAT.Value.ToString("N2"),

                AmountWithVAT = (payment.Amount == null ? decimal.Zero : payment.Amount.Value) + (payment.VAT == null ? decimal.Zero : payment.VAT.Value) != decimal.Zero ? ((payment.Amount == null ? decimal.Zero : payment.Amount.Value) + (payment.VAT == null ? decimal.Zero : payment.VAT.Value)).ToString("N2") : string.Empty, 

                CurrencyCode = payment.Currency == null ? string.Empty : payment.Currency.Code,
                CurrencyName = payment.Currency == null ? string.Empty : payment.Currency.Name,
                CurrencySign = payment.Currency == null ? string.Empty : payment.Currency.Sign,

                Rate = payment.Rate == null ? string.Empty : payment.Rate.Value.ToString("N2"),
                Code = payment.PaymentInfo == null ? string.Empty : payment.PaymentInfo.Code,
                Name = payment.PaymentInfo == null ? string.Empty : payment.PaymentInfo.Name,
                SgrCode = payment.PaymentInfo == null ? string.Empty : payment.PaymentInfo.SgrCode,
                Gu57 = (payment.Gu57Series == null && payment.Gu57Number == null) ? string.Empty : $"{payment.Gu57Series} №{payment.Gu57Number}"
            };
            return p;
        }
    }
}
