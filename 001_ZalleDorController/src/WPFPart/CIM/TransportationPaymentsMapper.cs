/*
 * Builds a TransportationPaymentsViewModel from a consignment's payment info: tariff summary
 * fields plus departure and arrival payment rows. Each payment list is first filtered by
 * RemoveInfrastructurePayments, and each remaining entry is then turned into a row by
 * ConvertPayment. ConvertPayment formats amounts as N2 in the current culture and uses BuildGu57
 * for the series and number text. Without PayInfo the view model is returned with both row
 * collections empty.
 */
namespace ZalleDor.Controller.WPFPart.CIM
{
    using ZalleDor.Dom;
    using ZalleDor.ViewModel.DataView;
    using ZalleDor.WPF.UI.CIM.ViewModels;
    using System.Collections.Generic;
    using System.Globalization;
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;

    public static class TransportationPaymentsMapper
    {
        /// <summary>
        /// A null source returns null. Otherwise both collections are cleared first, so their rows
        /// come only from this document.
        /// </summary>
        public static TransportationPaymentsViewModel MapTo(object source)
        {
            var itemVM = new TransportationPaymentsViewModel();
            if (source == null)
                return null;

            itemVM.DeparturePayments.Clear();
            itemVM.ArrivalPayments.Clear();

            ArmConsignmentDocument consDoc = source as ArmConsignmentDocument;
            var input = consDoc.ConsignmentDocumentData.Content;

            if (input.PayInfo != null)
            {
                itemVM.ID_TARIFF_KIND_PAYMENT_INFO = input.PayInfo.TariffKindPaymentInfo == null ? string.Empty : input.PayInfo.TariffKindPaymentInfo.Name;
                itemVM.ID_REASON_PAY = input.PayInfo.ReckoningReason;
                itemVM.ID_TARIFF_DIST_TO = input.PayInfo.TariffDistance;
                itemVM.ID_TARIFF_SHEME_TO = input.PayInfo.TariffScheme;
                itemVM.ID_CODE_OUT_TARIFF_TO = input.PayInfo.ExceptionalTariffCode;

                if (input.PayInfo.DeparturePayments != null)
                {
                    // Rows keep the document order of the payments that pass the filter; a null
                    // departure list adds no rows.
                    List<Payment> payments = RemoveInfrastructurePayments(input.PayInfo.DeparturePayments);
                    if (payments != null)
                    {
                        foreach (var item in payments)
                        {
                            itemVM.DeparturePayments.Add(ConvertPayment(item));
                        }
                    }
                }

                if (input.PayInfo.ArrivalPayments != null)
                {
                    // Arrival payments follow the same filter and conversion as departure
                    // payments.
                    List<Payment> payments = RemoveInfrastructurePayments(input.PayInfo.ArrivalPayments);
                    if (payments != null)
                    {
                        foreach (var item in payments)
                        {
                            itemVM.ArrivalPayments.Add(ConvertPayment(item));
                        }
                    }
                }
            }

            return itemVM;
        }

        /// <summary>
        /// Removes SGR codes 191 to 194 and entries without payment info from a copy, so the list
        /// held by the document itself keeps them.
        /// </summary>
        private static List<Payment> RemoveInfrastructurePayments(List<Payment> payments)
        {
            payments = new List<Payment>(payments);
            // An entry with no PaymentInfo is dropped before SgrCode is read, so the code checks
            // never see a null info.
            payments.RemoveAll(x =>
                x.PaymentInfo == null || x.PaymentInfo.SgrCode == "191" || x.PaymentInfo.SgrCode == "192"
                || x.PaymentInfo.SgrCode == "193" || x.PaymentInfo.SgrCode == "194");
            return payments;
        }

        /// <summary>
        /// The amount with VAT adds both values, treating a missing one as zero. So amount 100 and
        /// VAT 20 give "120.00", and amount 100 with no VAT gives "100.00" while VAT itself is "".
        /// A total of exactly zero shows as an empty string, even when both values are present.
        /// </summary>
        private static TransportationPaymentRowViewModel ConvertPayment(object item)
        {
            var payment = item as Payment;
            decimal? amount = payment.Amount;
            decimal? vat = payment.VAT;
            decimal amountWithVat = amount.GetValueOrDefault() + vat.GetValueOrDefault();

            var resPayment = new TransportationPaymentRowViewModel
            {
                Amount = amount.HasValue ? amount.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                VAT = vat.HasValue ? vat.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                AmountWithVAT = amountWithVat == decimal.Zero ? string.Empty : amountWithVat.ToString("N2", CultureInfo.CurrentCulture),
                CurrencyCode = payment.Currency?.Code ?? string.Empty,
                CurrencyName = payment.Currency?.Name ?? string.Empty,
                CurrencySign = payment.Currency?.Sign ?? string.Empty,
                Rate = payment.Rate?.ToString("N2", CultureInfo.CurrentCulture) ?? string.Empty,

                Code = payment.PaymentInfo?.Code ?? string.Empty,
                Name = payment.PaymentInfo?.Name ?? string.Empty,
                SgrCode = payment.PaymentInfo?.SgrCode ?? string.Empty,

                Gu57 = BuildGu57(payment)
            };

            return resPayment;
        }

        /// <summary>
        /// Returns "" when both series and number are blank. Otherwise it gives "series №number"
        /// trimmed: "AB" and "123" give "AB №123", a null series with "123" gives "№123", and "AB"
        /// with no number gives "AB №".
        /// </summary>
        private static string BuildGu57(object item)
        {
            var payment = item as Payment;
            string series = payment.Gu57Series;
            string number = payment.Gu57Number;

            if (string.IsNullOrWhiteSpace(series) && string.IsNullOrWhiteSpace(number))
                return string.Empty;

            return (series + " №" + number).Trim();
        }
    }
}
