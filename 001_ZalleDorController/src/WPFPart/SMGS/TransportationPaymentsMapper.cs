/*
 * Builds the transportation payments view model of the SMGS form from an ArmConsignmentDocument's
 * PayInfo. It sets the tariff kind, reckoning reason, distance, scheme and exceptional code, and
 * fills departure and arrival payment rows. RemoveInfrastructurePayments first copies and filters
 * each payment list. ConvertPayment then turns each remaining payment into a row, formatting the
 * amounts and calling BuildGu57 for the series and number. Without PayInfo, both lists stay empty
 * and the header fields keep their defaults.
 */
using System.Collections.Generic;
using System.Globalization;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class TransportationPaymentsMapper
    {
        public static TransportationPaymentsViewModel MapTo(object source)
        {
            var t = new TransportationPaymentsViewModel();

            if (source is null) return null;

            // The lists are cleared before filling, so the rows come only from this document, in
            // the order of the source lists.
            t.DeparturePayments.Clear();
            t.ArrivalPayments.Clear();

            // source must be an ArmConsignmentDocument with its data and content present, since
            // both are read without checks.
            var doc = source as ArmConsignmentDocument;

            var cons = doc.ConsignmentDocumentData.Content;
            if (cons.PayInfo != null)
            {
                t.ID_TARIFF_KIND_PAYMENT_INFO = cons.PayInfo.TariffKindPaymentInfo == null
                    ? string.Empty
                    : cons.PayInfo.TariffKindPaymentInfo.Name;
                t.ID_REASON_PAY = cons.PayInfo.ReckoningReason;
                t.ID_TARIFF_DIST_TO = cons.PayInfo.TariffDistance;
                t.ID_TARIFF_SHEME_TO = cons.PayInfo.TariffScheme;
                t.ID_CODE_OUT_TARIFF_TO = cons.PayInfo.ExceptionalTariffCode;
                if (cons.PayInfo.DeparturePayments != null)
                {
                    // Removal happens on a copy, so the document's own payment lists keep these
                    // entries.
                    var paymentsView = RemoveInfrastructurePayments(cons.PayInfo.DeparturePayments);
                    if (paymentsView != null)
                    {
                        foreach (var item in paymentsView)
                        {
                            t.DeparturePayments.Add(ConvertPayment(item));
                        }
                    }
                }

                if (cons.PayInfo.ArrivalPayments != null)
                {
                    var paymentsView = RemoveInfrastructurePayments(cons.PayInfo.ArrivalPayments);
                    if (paymentsView != null)
                    {
                        foreach (var item in paymentsView)
                        {
                            t.ArrivalPayments.Add(ConvertPayment(item));
                        }
                    }
                }
            }

            return t;
        }

        /// <summary>
        /// Drops payments with no payment info and those with SGR codes 191 to 194. Returns a
        /// copy of the list.
        /// </summary>
        static List<LordaLia.WebOffice.Dom.Payment> RemoveInfrastructurePayments(
            List<LordaLia.WebOffice.Dom.Payment> payments)
        {
            payments = new List<LordaLia.WebOffice.Dom.Payment>(payments);
            // The null check comes first, so SgrCode is read only on payments that have
            // PaymentInfo. Codes are compared as exact strings, so a code with spaces or leading
            // zeros is kept.
            payments.RemoveAll(x =>
                x.PaymentInfo == null ||
                x.PaymentInfo.SgrCode == "191" || x.PaymentInfo.SgrCode == "192" || x.PaymentInfo.SgrCode == "193" ||
                x.PaymentInfo.SgrCode == "194");

            return payments;
        }

        /// <summary>
        /// Every amount uses the current culture's "N2" format. AmountWithVAT treats a missing
        /// amount or VAT as 0: amount 100 with no VAT shows 100 in N2 form. No amount and no VAT,
        /// or any pair summing to 0, gives an empty string, even though a zero Amount alone still
        /// shows in N2 form. Missing currency or payment info fields become empty strings.
        /// </summary>
        private static TransportationPaymentRowViewModel ConvertPayment(object item)
        {
            var payment = item as LordaLia.WebOffice.Dom.Payment;
            var amount = payment.Amount;
            var vat = payment.VAT;
            var amountWithVat = (amount ?? 0m) + (vat ?? 0m);
            var coverDocsView = new TransportationPaymentRowViewModel
            {
                Amount = amount.HasValue ? amount.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                VAT = vat.HasValue ? vat.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                AmountWithVAT = amountWithVat == 0m ? string.Empty : amountWithVat.ToString("N2", CultureInfo.CurrentCulture),
                Rate = payment.Rate.HasValue
                    ? payment.Rate.Value.ToString("N2", CultureInfo.CurrentCulture)
                    : string.Empty,
                CurrencyCode = payment.Currency?.Code ?? string.Empty,
                CurrencyName = payment.Currency?.Name ?? string.Empty,
                CurrencySign = payment.Currency?.Sign ?? string.Empty,
                Code = payment.PaymentInfo?.Code ?? string.Empty,
                Name = payment.PaymentInfo?.Name ?? string.Empty,
                SgrCode = payment.PaymentInfo?.SgrCode ?? string.Empty,
                Gu57 = BuildGu57(payment)
            };

            return coverDocsView;
        }
        /// <summary>
        /// Returns empty only when both series and number are blank; otherwise it joins them as
        /// "series №number" and trims the ends. Series "AB" with number "12" gives "AB №12", a
        /// blank series with "12" gives "№12", and "AB" with no number gives "AB №".
        /// </summary>
        private static string BuildGu57(object item)
        {
            var payment = item as LordaLia.WebOffice.Dom.Payment;
            var series = payment.Gu57Series;
            var number = payment.Gu57Number;

            if (string.IsNullOrWhiteSpace(series) && string.IsNullOrWhiteSpace(number))
                return string.Empty;

            return (series + " №" + number).Trim();

        }
    }
}
