/*
 * Builds the transportation payments view model from the payment info of a consignment document.
 * MapTo copies the tariff fields and then fills the departure and arrival tables. Each list is
 * first copied and filtered by RemoveInfrastructurePayments, and each remaining payment becomes a
 * row through ConvertPayment. ConvertPayment formats amounts with two decimals in the current
 * culture and adds the GU-57 reference from BuildGu57. Without PayInfo the view model comes back
 * with both tables empty and the tariff fields unset.
 */
using System.Collections.Generic;
using System.Globalization;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.Controller.WPFPart.GU
{
    #region
    public static class TransportationPaymentsMapper
    {
        /// <summary>
        /// Returns null for a null source. A non-null source must be an ArmConsignmentDocument,
        /// since the cast result is used without a check.
        /// </summary>
        public static TransportationPaymentsViewModel MapTo(object source)
        {
            TransportationPaymentsViewModel vm = new TransportationPaymentsViewModel( );

            if (source == null) return null;

            vm.DeparturePayments.Clear( );
            vm.ArrivalPayments.Clear( );

            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            var conDoc = doc.ConsignmentDocumentData.Content;
            if( conDoc.PayInfo != null )
            {
                vm.ID_TARIFF_KIND_PAYMENT_INFO = conDoc.PayInfo.TariffKindPaymentInfo == null ? string.Empty : conDoc.PayInfo.TariffKindPaymentInfo.Name;
                vm.ID_REASON_PAY = conDoc.PayInfo.ReckoningReason;
                vm.ID_TARIFF_DIST_TO = conDoc.PayInfo.TariffDistance;
                vm.ID_TARIFF_SHEME_TO = conDoc.PayInfo.TariffScheme;
                vm.ID_CODE_OUT_TARIFF_TO = conDoc.PayInfo.ExceptionalTariffCode;
                if( conDoc.PayInfo.DeparturePayments != null )
                {
                    // The removal is done on a copy of the document's payment lists, so the
                    // document itself keeps all of its payments.
                    var payms = RemoveInfrastructurePayments( conDoc.PayInfo.DeparturePayments );
                    if( payms != null )
                    {
                        foreach( var payment in payms )
                        {
                            vm.DeparturePayments.Add( ConvertPayment( payment ) );
                        }
                    }
                }
                if( conDoc.PayInfo.ArrivalPayments != null )
                {
                    var payms = RemoveInfrastructurePayments( conDoc.PayInfo.ArrivalPayments );
                    if( payms != null )
                    {
                        foreach( var payment in payms )
                        {
                            vm.ArrivalPayments.Add( ConvertPayment( payment ) );
                        }
                    }
                }
            }
            return vm;
        }
        private static List<Payment> RemoveInfrastructurePayments( List<Payment> payments )
        {
            // Works on a new list so that RemoveAll leaves the caller's list unchanged. It drops
            // payments without PaymentInfo and those whose SGR code is 191, 192, 193 or 194.
            payments = new List<Payment>( payments );
            payments.RemoveAll( x =>
            x.PaymentInfo == null
            || x.PaymentInfo.SgrCode == "191"
            || x.PaymentInfo.SgrCode == "192"
            || x.PaymentInfo.SgrCode == "193"
            || x.PaymentInfo.SgrCode == "194"
            );

            return payments;
        }
        private static TransportationPaymentRowViewModel ConvertPayment( object item )
        {
            // item must be a Payment, because the cast result is used without a null check.
            var payment = item as Payment;

            decimal? amount = payment.Amount;
            decimal? vat = payment.VAT;

            // A missing amount or VAT counts as zero in the total: amount 100 with no VAT gives
            // 100, shown as "100.00" under an English culture.
            decimal amountWithVAT = amount.GetValueOrDefault()
                                                    + vat.GetValueOrDefault();

            // A total of exactly zero is shown as an empty cell, so both values missing, or 50 and
            // -50, leave AmountWithVAT blank. Amount and VAT are blank only when their own value
            // is missing.
            var res = new TransportationPaymentRowViewModel
            {
                Amount = amount.HasValue ? amount.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                VAT = vat.HasValue ? vat.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty,
                AmountWithVAT = amountWithVAT == decimal.Zero ? string.Empty : amountWithVAT.ToString("N2", CultureInfo.CurrentCulture),
                CurrencyCode = payment.Currency?.Code ?? string.Empty,
                CurrencyName = payment.Currency?.Name ?? string.Empty,
                CurrencySign = payment.Currency?.Sign ?? string.Empty,
                Rate = payment.Rate?.ToString("N2", CultureInfo.CurrentCulture) ?? string.Empty,
                Code = payment.PaymentInfo?.Code ?? string.Empty,
                Name = payment.PaymentInfo?.Name ?? string.Empty,
                SgrCode = payment.PaymentInfo?.SgrCode ?? string.Empty,
                Gu57 = BuildGu57( payment )
            };

            return res;
        }

        private static string BuildGu57( object item )
        {
            var payment = item as Payment;

            var series = payment.Gu57Series;
            var number = payment.Gu57Number;

            // Both parts blank gives an empty string. Otherwise they are joined as "series
            // №number" and trimmed, e.g. "AB" and "123" give "AB №123", and a null series with
            // number "5" gives "№5".
            if( string.IsNullOrWhiteSpace( series ) && string.IsNullOrWhiteSpace( number ) )
                return string.Empty;

            return ( series + " №" + number ).Trim( );
        }
    }
    #endregion
}
