/*
 * Fills the consignee block with the recipient's bank (city, branch name, MFO, account),
 * registration address, passport series and number, letter-of-attorney number and date, consignee
 * name and payer code. The values come from a ConsigneeViewerViewModel built from the document.
 * FillFields writes each of them as a plain string into its own control. Unlike most of its
 * neighbours, this controller derives from BlockController.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class ConsigneeViewerController : BlockController
    {
        /// <summary>
        /// Ids are interned once at type load and shared across instances. Each one is paired with
        /// exactly one model property in FillFields.
        /// </summary>
        private static readonly ControlId RecipientBankCityName = ControlId.Intern("ID_RECIPIENT_BANK_CITY");
        private static readonly ControlId RecipientBankFillialName = ControlId.Intern("ID_RECIPIENT_BANK_NAME");
        private  static readonly ControlId RecipientMfo = ControlId.Intern("ID_RECIPIENT_MFO");
        private static readonly ControlId RegistrationStreet = ControlId.Intern("ID_REGISTRATION_STREET");
        private static readonly ControlId RegistrationFlat = ControlId.Intern("ID_REGISTRATION_FLAT");
        private static readonly ControlId RegistrationPlace = ControlId.Intern("ID_REGISTRATION_CITY");
        private static readonly ControlId LetterOfAttorneyDate = ControlId.Intern("ID_ATTORNEY_DATE");
        private static readonly ControlId RegistrationHouse = ControlId.Intern("ID_REGISTRATION_HOUSE");
        private static readonly ControlId PassportNumber = ControlId.Intern("ID_PASSPORT_NUMBER");
        private static readonly ControlId PassportSeries = ControlId.Intern("ID_PASSPORT_SERIES");
        private static readonly ControlId LetterOfAttorneyNumber = ControlId.Intern("ID_ATTORNEY_NUMBER");
        private static readonly ControlId ConsigneeName = ControlId.Intern("ID_CONSIGNEE_NAME");
        private static readonly ControlId RecipientAccount = ControlId.Intern("ID_RECIPIENT_ACCOUNT");
        private static readonly ControlId PayerCode = ControlId.Intern("ID_CONSIGNEE_PAYER");
        public ConsigneeViewerController(IController Parent) : base(Parent){}
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return ConsigneeViewerViewModel.FromDocument(doc);
        }
        protected override void FillFields()
        {
            // The as-cast yields null for any other model type, and the first SetString would then
            // throw; CreateViewModelFromDocument always supplies a ConsigneeViewerViewModel.
            var model = (this.ViewModel as ConsigneeViewerViewModel);
            // The writes are independent of each other, so their order is free; a new field needs
            // both an id above and a line here.
            View.SetString(RecipientBankCityName, model.RecipientBankCityName);
            View.SetString(RecipientBankFillialName, model.RecipientBankFillialName);
            View.SetString(RecipientMfo, model.RecipientMfo);
            View.SetString(RegistrationStreet, model.RegistrationStreet);
            View.SetString(RegistrationFlat, model.RegistrationFlat);
            View.SetString(RegistrationPlace, model.RegistrationPlace);
            View.SetString(LetterOfAttorneyDate, model.LetterOfAttorneyDate);
            View.SetString(RegistrationHouse, model.RegistrationHouse);
            View.SetString(PassportNumber, model.PassportNumber);
            View.SetString(PassportSeries, model.PassportSeries);
            View.SetString(LetterOfAttorneyNumber, model.LetterOfAttorneyNumber);
            View.SetString(ConsigneeName, model.ConsigneeName);
            View.SetString(RecipientAccount, model.RecipientAccount);
            View.SetString(PayerCode, model.PayerCode);
        }

    }
}
