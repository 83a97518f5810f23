/*
 * Prepares the arrival and departure payment lists of a consignment for display. FillFromDocument
 * first drops payments that have no PaymentInfo or carry one of the listed SgrCode values. It then
 * fills in a GU-57 series and number for payments that lack them, by matching amount and VAT.
 * Finally it converts both lists and clears those filled-in values again on the payment objects,
 * which are shared with the document. Without PayInfo both lists are empty.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class TransPaymentViewModel : ViewModel
    {
        public List<PaymentViewModel> ArrivalPayments { get; private set; }
        public List<PaymentViewModel> DeparturePayments { get; private set; }

        public static TransPaymentViewModel FromDocument(ArmConsignmentDocument doc)
        {
            TransPaymentViewModel vm = new TransPaymentViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;

            if (consignment.PayInfo != null)
            {
                // RemoveAll works on copies of the document's lists, so consignment.PayInfo keeps
                // all its payments.
                List<Payment> arrivalPayments = RemoveInfrastructurePayments(new List<Payment>(consignment.PayInfo.ArrivalPayments ?? new List<Payment>()));
                List<Payment> departurePayments = RemoveInfrastructurePayments(new List<Payment>(consignment.PayInfo.DeparturePayments ?? new List<Payment>()));
                // Collected before matching, so the reset below touches only payments that had
                // neither a number nor a series to begin with.
                List<Payment> unnumbered = arrivalPayments.FindAll(p => p.Gu57Number == null && p.Gu57Series == null);
                unnumbered.AddRange(departurePayments.FindAll(p => p.Gu57Number == null && p.Gu57Series == null));
                // Departure payments are matched first. A Gu57 is not used up by a match, so
                // several payments with the same amount and VAT get the same series and number.
                departurePayments = AddGu57Info(departurePayments, consignment.PayInfo.DepartureGu57s);
                arrivalPayments = AddGu57Info(arrivalPayments, consignment.PayInfo.ArrivalGu57s);

                ArrivalPayments = new List<PaymentViewModel>(arrivalPayments.ConvertAll(PaymentViewModel.Convert));
                DeparturePayments = new List<PaymentViewModel>(departurePayments.ConvertAll(PaymentViewModel.Convert));
                // Runs after the Convert calls. The view models are therefore built while the
                // matched series and number are set, and the document's payments end up without
                // them again.
                foreach (Payment payment in unnumbered)
                {
                    payment.Gu57Series = null;
                    payment.Gu57Number = null;
                }

                RemoveInfrastructurePayments(arrivalPayments);
            }
            else
            {
                ArrivalPayments = new List<PaymentViewModel>();
                DeparturePayments = new List<PaymentViewModel>();
            }
        }


        private List<Payment> AddGu57Info(List<Payment> Payments, List<Gu57> Gu57s)
        {
            // If either list is null, the payments come back unchanged. Once a payment has a
            // series or number, the last two tests fail, so the first matching Gu57 in list order
            // wins.
            if (Payments != null && Gu57s != null)
            {
                foreach (Payment payment in Payments)
                {
                    foreach (Gu57 gu57 in Gu57s)
                    {
                        if (payment.Amount.Equals(gu57.Amount) && // - сумма платежа совпала с суммой Гу-57
                            payment.VAT.Equals(gu57.VAT) &&  // - ндс
                            payment.Gu57Number == null && // - еще нет известного номера Гу-57
                            payment.Gu57Series == null) // - еще нет известной серии Гу-57
                        {
                            payment.Gu57Series = gu57.Series;
                            payment.Gu57Number = gu57.Number;
                        }
                    }
                }
            }
            return Payments;
        }
        private List<Payment> RemoveInfrastructurePayments(List<Payment> payments)
        {

            // Removes in place and returns the same list, so callers pass a copy when the
            // document's list must be kept whole.
            payments.RemoveAll(x => x.PaymentInfo == null || x.PaymentInfo.SgrCode == "191" || x.PaymentInfo.SgrCode == "192"
                                                    || x.PaymentInfo.SgrCode == "193" || x.PaymentInfo.SgrCode == "194");
            return payments;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
