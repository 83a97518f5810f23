/*
 * Turns a consignment document's payment info into a view model for the transportation payments
 * screen. Tariff fields are copied as they are, and departure and arrival payments are filtered
 * and converted row by row into display strings. Payments without PaymentInfo or with SGR codes
 * 191 to 194 are left out. Amounts are formatted with two decimals in the current culture, and the
 * GU-57 series and number are joined into one text.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using System;
using System.Collections.Generic;
using System.Globalization;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class TransportationPaymentsMapper
    {
        public static TransportationPaymentsViewModel MapTo(object source)
        {
            TransportationPaymentsViewModel vm = new TransportationPaymentsViewModel();
            // Returns null for a null source. Otherwise source is expected to be an
            // ArmConsignmentDocument with ConsignmentDocumentData set, since both are read without
            // checks.
            if (source == null)
                return null;

            vm.DeparturePayments.Clear();
            vm.ArrivalPayments.Clear();

            var doc = source as ArmConsignmentDocument;
            var p = doc.ConsignmentDocumentData.Content;

            // Without PayInfo, the view model comes back with empty payment lists and its tariff
            // fields unset.
            if (p.PayInfo != null)
            {
                // A missing tariff kind shows as an empty string rather than null.
                vm.ID_TARIFF_KIND_PAYMENT_INFO = (p.PayInfo.TariffKindPaymentInfo == null) ? string.Empty : p.PayInfo.TariffKindPaymentInfo.Name;
                vm.ID_REASON_PAY = p.PayInfo.ReckoningReason;
                vm.ID_TARIFF_DIST_TO = p.PayInfo.TariffDistance;
                vm.ID_TARIFF_SHEME_TO = p.PayInfo.TariffScheme;
                vm.ID_CODE_OUT_TARIFF_TO = p.PayInfo.ExceptionalTariffCode;

                if (p.PayInfo.DeparturePayments != null)
                {
                    // The filter works on a copy, so the loaded document keeps all of its payments.
                    var departurePayments = RemoveInfrastructurePayments(p.PayInfo.DeparturePayments);
                    if (departurePayments != null)
                    {
                        foreach (var payment in departurePayments)
                        {
                            vm.DeparturePayments.Add(ConvertPayment(payment));
                        }
                    }
                }

                if (p.PayInfo.ArrivalPayments != null)
                {
                    var arrivalPayments = RemoveInfrastructurePayments(p.PayInfo.ArrivalPayments);
                    if (arrivalPayments != null)
                    {
                        foreach (var payment in arrivalPayments)
                        {
                            vm.ArrivalPayments.Add(ConvertPayment(payment));
                        }
                    }
                }
            }
            return vm;
        }

        /// <summary>
        /// Drops payments with no PaymentInfo and those with SGR code 191 to 194 from a copy of
        /// the list, and returns the copy.
        /// </summary>
        private static List<LordaLia.WebOffice.Dom.Payment> RemoveInfrastructurePayments(List<LordaLia.WebOffice.Dom.Payment> payments)
        {
            payments = new List<LordaLia.WebOffice.Dom.Payment>(payments);
            // Codes are compared as exact strings: SGR codes "190", "191" and "195" leave 190 and
            // 195, while "0191" would stay.
            payments.RemoveAll(x => x.PaymentInfo == null || x.PaymentInfo.SgrCode == "191" || x.PaymentInfo.SgrCode == "192" || x.PaymentInfo.SgrCode == "193" || x.PaymentInfo.SgrCode == "194");
            return payments;
        }

        private static TransportationPaymentRowViewModel ConvertPayment(object item)
        {

            LordaLia.WebOffice.Dom.Payment p = item as LordaLia.WebOffice.Dom.Payment;

            // A null amount or VAT counts as zero. Amount 100 and VAT 20 give 120, formatted with
            // N2 (for example "120.00" under an English culture). A zero total shows empty even
            // when Amount itself is shown as "0.00".
            var sum = (p.Amount ?? 0m) + (p.VAT ?? 0m);

            TransportationPaymentRowViewModel pvm = new TransportationPaymentRowViewModel()
            {
                Amount = p.Amount.HasValue ? p.Amount.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                VAT = p.VAT.HasValue ? p.VAT.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                AmountWithVAT = sum == 0m ? string.Empty : sum.ToString("N2", CultureInfo.CurrentCulture),
                CurrencyCode = p.Currency?.Code ?? string.Empty,
                CurrencyName = p.Currency?.Name ?? string.Empty,
                CurrencySign = p.Currency?.Sign ?? string.Empty,
                Rate = p.Rate.HasValue ? p.Rate.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                Code = p.PaymentInfo?.Code ?? string.Empty,
                Name = p.PaymentInfo?.Name ?? string.Empty,
                SgrCode = p.PaymentInfo?.SgrCode ?? string.Empty,
                Gu57 = BuildGu57(p)
            };

            return pvm;
        }

        private static string BuildGu57(object item)
        {
            LordaLia.WebOffice.Dom.Payment p = item as LordaLia.WebOffice.Dom.Payment;

            string gu57Series = p.Gu57Series;
            string gu57Number = p.Gu57Number;

            // Both parts blank gives an empty string. Otherwise series "AB" and number "123" give
            // "AB №123", and a blank series with number "5" gives "№5" once Trim drops the leading
            // space.
            if (string.IsNullOrWhiteSpace(gu57Series) && string.IsNullOrWhiteSpace(gu57Number))
                return string.Empty;

            return $"{gu57Series} №{gu57Number}".Trim();
        }
    }
}
