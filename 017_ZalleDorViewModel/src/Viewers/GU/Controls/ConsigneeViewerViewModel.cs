using ZalleDor.Dom;
using System;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class ConsigneeViewerViewModel : ViewModel
    {
        public string RecipientBankCityName { get; set; }

        public string RecipientBankFillialName { get; set; }

        public string RecipientMfo { get; set; }

        public string RegistrationStreet { get; set; }

        public string RegistrationFlat { get; set; }

        public string RegistrationPlace { get; set; }

        public string LetterOfAttorneyDate { get; set; }

        public string RegistrationHouse { get; set; }

        public string PassportNumber { get; set; }

        public string PassportSeries { get; set; }

        public string LetterOfAttorneyNumber { get; set; }

        public string ConsigneeName { get; set; }

        public string RecipientAccount { get; set; }

        public string PayerCode { get; set; }


        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            ConsigneeViewerViewModel viewModel = new ConsigneeViewerViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment doc2 = doc.ConsignmentDocumentData.Content;

            // With no consignee, every property stays null, including the payer code.
            if (doc2.Consignee == null)
                return;


            // Bank details depend on Recipient being present. The consignee's own fields below do
            // not, and are copied even when Recipient is null.
            if (doc2.Consignee.Recipient != null)
            {
                RecipientBankCityName = doc2.Consignee.Recipient.BankCityName;
                RecipientBankFillialName = doc2.Consignee.Recipient.BankFilialName;
                RecipientMfo = doc2.Consignee.Recipient.Mfo;
                RecipientAccount = doc2.Consignee.Recipient.Account;
            }

            RegistrationStreet = doc2.Consignee.RegistrationStreet;
            RegistrationFlat = doc2.Consignee.RegistrationFlat;
            RegistrationPlace = doc2.Consignee.RegistrationPlace;
            DateTime dt;
            // TryParse uses the current culture. An unparsable or null value leaves
            // LetterOfAttorneyDate null instead of throwing. A parsed value loses any time part
            // and is rewritten as day.month.four-digit year.
            if (DateTime.TryParse(doc2.Consignee.LetterOfAttorneyDate, out dt))
            {
                LetterOfAttorneyDate = dt.Date.ToString("dd.MM.yyyy");
            }

            RegistrationHouse = doc2.Consignee.RegistrationHouse;
            PassportNumber = doc2.Consignee.PassportNumber;
            PassportSeries = doc2.Consignee.PassportSeries;
            LetterOfAttorneyNumber = doc2.Consignee.LetterOfAttorneyNumber;
            ConsigneeName = doc2.Consignee.Name;

            // PayerCode is the only payer field taken here, and only when Payer exists.
            if (doc2.Consignee.Payer != null)
                PayerCode = doc2.Consignee.Payer.PayerCode;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
