using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class Clients2ViewerViewModel : ViewModel
    {
        //@Отправителя
        public string ForwardToCode { get; set; }

        //Плательщик
        public string PayerToName { get; set; }

        public string PayerToCode { get; set; }

        //@Получателя
        public string ReciverToName { get; set; }

        public string ReciverToCode { get; set; }

        public string ReciverToAddres { get; set; }


        public static Clients2ViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var amount = new Clients2ViewerViewModel();
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            amount.ForwardToCode = doc2.ArrivalExpediter;

            // Payer and recipient fields stay null when Consignee, Payer or Recipient is missing.
            // Payer and Recipient are checked separately, so a payer can be shown without a
            // recipient.
            if (doc2.Consignee != null)
            {
                if  (doc2.Consignee.Payer != null)
                {
                    amount.PayerToName = doc2.Consignee.Payer.Name;
                    amount.PayerToCode = doc2.Consignee.Payer.PayerCode;
                }

                if (doc2.Consignee.Recipient != null)
                {
                    amount.ReciverToName = doc2.Consignee.Recipient.Name;
                    amount.ReciverToCode = doc2.Consignee.Recipient.Code;
                    amount.ReciverToAddres = doc2.Consignee.Recipient.Address;
                }
            }

            return amount;
        }

        private static ArmConsignmentDocument ToDocument(Clients2ViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>
        /// Delegates to the private static overload, which returns doc exactly as it was passed in.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
