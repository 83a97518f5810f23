using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class PaymentsViewModel : ViewModel
    {
        public List<PaymentViewModel> ArrivalPayments { get; private set; }

        public List<PaymentViewModel> DeparturePayments { get; private set; }

        public string TariffKindPaymentInfo { get; set; }

        public string CodeOutTariffTo { get; set; }
        public string ReasonPay { get; set; }
        public string TarrifDistTo { get; set; }
        public string TariffShemeTo { get; set; }


        public static PaymentsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            PaymentsViewModel viewModel = new PaymentsViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // A missing PayInfo is replaced on the document itself, so reading the note leaves a
            // new PayInfo in it. From here on PayInfo is not null, and absent payment lists are
            // treated as empty.
            if (doc2.PayInfo == null)
                doc2.PayInfo = new PayInfo();

            // RemoveAll works in place, so copies of the note's ArrivalPayments and DeparturePayments
            // lists are filtered and the originals keep their entries.
            var arrivalPaymentsDoc = RemoveInfrastructurePayments(new List<Payment>(doc2.PayInfo.ArrivalPayments ?? new List<Payment>()));
            var departurePaymentsDoc = RemoveInfrastructurePayments(new List<Payment>(doc2.PayInfo.DeparturePayments ?? new List<Payment>()));
            ArrivalPayments = new List<PaymentViewModel>(arrivalPaymentsDoc.ConvertAll(PaymentViewModel.Convert));
            DeparturePayments = new List<PaymentViewModel>(departurePaymentsDoc.ConvertAll(PaymentViewModel.Convert));
            RemoveInfrastructurePayments(arrivalPaymentsDoc);

            if (doc2.PayInfo != null)
            {
                ReasonPay = doc2.PayInfo.ReckoningReason;
                TarrifDistTo = doc2.PayInfo.TariffDistance;
                TariffShemeTo = doc2.PayInfo.TariffScheme;
                CodeOutTariffTo = doc2.PayInfo.ExceptionalTariffCode;
                // A missing tariff kind shows as an empty string rather than null.
                TariffKindPaymentInfo = (doc2.PayInfo.TariffKindPaymentInfo == null) ? string.Empty : doc2.PayInfo.TariffKindPaymentInfo.Name;
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>
        /// Removes entries in place and returns the same list. A payment is dropped when its
        /// PaymentInfo is null or its SgrCode is 191, 192, 193 or 194. For example, codes 100, 192
        /// and 300 leave the 100 and 300 entries.
        /// </summary>
        private List<Payment> RemoveInfrastructurePayments(List<Payment> payments)
        {
            payments.RemoveAll(x => (x.PaymentInfo == null || x.PaymentInfo.SgrCode == "191" || x.PaymentInfo.SgrCode == "192" || x.PaymentInfo.SgrCode == "193") || x.PaymentInfo.SgrCode == "194");

            return payments;
        }
    }
}
