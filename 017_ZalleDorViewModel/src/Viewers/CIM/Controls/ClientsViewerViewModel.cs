using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 2</summary>
    public class ClientsViewerViewModel : ViewModel
    {
        /// <summary>Прибытие - Экспедитор</summary>
        public string ExpeditorArrivalName { get; set; }

        /// <summary>Прибытие - Плательщик</summary>
        public string PayerArrivalName { get; set; }

        /// <summary>Прибытие - Получатель</summary>
        public string ReciverArrivalName { get; set; }

        /// <summary>Прибытие - Экспедитор код</summary>
        public string ExpeditorArrivalCode { get; set; }

        /// <summary>Прибытие - Плательщик код</summary>
        public string PayerArrivalCode { get; set; }

        /// <summary>Прибытие - Получатель код</summary>
        public string ReciverArrivalCode { get; set; }

        /// <summary>Наименование грузополучателя немецкое</summary>
        public string ReciverNameGermany { get; set; }

        /// <summary>Наименование плательщика немецкое</summary>
        public string PayerNameGermany { get; set; }

        /// <summary>Наименование грузоотправителя немецкое</summary>
        public string SenderGermany { get; set; }

        /// <summary>Адрес грузополучателя немецкое</summary>
        public string AddressReciverGermany { get; set; }

        /// <summary>Адрес Грузоотправителя немецкое</summary>
        public string AdressSenderGermany { get; set; }

        /// <summary>Адрес получателя русское</summary>
        public string AddressReciver { get; set; }

        /// <summary>Адрес грузоотправителя</summary>
        public string AdressSender { get; set; }

        /// <summary>Наименование грузополучателя</summary>
        public string ReciverName { get; set; }

        /// <summary>Наименование плательщика</summary>
        public string PayerName { get; set; }

        /// <summary>Наименование грузоотправителя</summary>
        public string SenderName { get; set; }

        /// <summary>Код получателя по ЕГДП</summary>
        public string NumberIncomeTaxReciver { get; set; }

        /// <summary>Код грузоотправителя по ЕГДП</summary>
        public string NumberIncomeTaxSender { get; set; }

        /// <summary>Номер факса получателя</summary>
        public string FaxReciver { get; set; }

        /// <summary>номер телефона получателя</summary>
        public string TelephoneReciver { get; set; }

        /// <summary>Номер факса грузоотправителя</summary>
        public string FaxSender { get; set; }

        /// <summary>Код клиента по договору на обслуживание клиентов</summary>
        public string NumberClientsAggreement { get; set; }

        /// <summary>Код экспедитора на станции отправления</summary>
        public string Expeditor { get; set; }

        /// <summary>Почтовый индекс получателя</summary>
        public string EmailReciver { get; set; }

        /// <summary>Номер телефона грузоотправителя</summary>
        public string TelephoneSender { get; set; }

        /// <summary>Почтовый индекс грузоотправителя</summary>
        public string EmailSender { get; set; }

        /// <summary>Код по ЕГПО плательщика</summary>
        public string PayerCode { get; set; }

        /// <summary>Код по ЕГПО получателя</summary>
        public string ReciverCode { get; set; }

        /// <summary>Код по ЕДРПОУ получателя</summary>
        public string Edrpou { get; set; }

        /// <summary>Подразделение получателя</summary>
        public string BusinessUnitNum { get; set; }

        /// <summary>Код по ЕГПО грузоотправителя</summary>
        public string SenderCode { get; set; }

        /// <summary>Код перевозчика получателя</summary>
        public string ReciverCarrierCode { get; set; }

        /// <summary>Наименование перевозчика получателя</summary>
        public string ReciverCarrierName { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static ClientsViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new ClientsViewerViewModel();
            // Expects doc, its ConsignmentDocumentData and Content to be non-null; a null at any
            // of these steps throws NullReferenceException before any property is set.
            Consignment c = doc.ConsignmentDocumentData.Content;

            // Sender fields are copied as they are, so empty strings stay empty. By the code,
            // EmailSender receives EMailAddress and NumberIncomeTaxSender receives VatPayerCode.
            if (c.Sender != null)
            {
                p.SenderName = c.Sender.Name;
                p.SenderCode = c.Sender.Code;
                p.SenderGermany = c.Sender.GermanName;
                p.AdressSenderGermany = c.Sender.GermanAddress;
                p.AdressSender = c.Sender.Address;
                p.FaxSender = c.Sender.FaxNumber;
                p.EmailSender = c.Sender.EMailAddress;
                p.TelephoneSender = c.Sender.PhoneNumber;
                p.NumberIncomeTaxSender = c.Sender.VatPayerCode;
            }
            // Recipient fields are copied unchanged, including the EDRPOU code, business unit and
            // the recipient's carrier code and name. EmailReciver receives EMailAddress.
            if (c.Recipient != null)
            {
                p.ReciverNameGermany = c.Recipient.GermanName;
                p.AddressReciverGermany = c.Recipient.GermanAddress;
                p.AddressReciver = c.Recipient.Address;
                p.ReciverName = c.Recipient.Name;
                p.FaxReciver = c.Recipient.FaxNumber;
                p.TelephoneReciver = c.Recipient.PhoneNumber;
                p.EmailReciver = c.Recipient.EMailAddress;
                p.ReciverCode = c.Recipient.Code;
                p.Edrpou = c.Recipient.EdrpouCode;
                p.BusinessUnitNum = c.Recipient.BusinessUnitNum;
                p.NumberIncomeTaxReciver = c.Recipient.VatPayerCode;
                p.ReciverCarrierCode = c.Recipient.CarrierCode;
                p.ReciverCarrierName = c.Recipient.CarrierName;
            }
            // Unlike the sender and recipient blocks, each payer value goes through
            // string.IsNullOrEmpty, so an empty string becomes null. For example, Name "" gives
            // null while Name "X" gives "X".
            if (c.DeparturePayerClient != null)
            {
                // PayerNameGermany and PayerName are both taken from the same Name field of
                // DeparturePayerClient.
                p.PayerNameGermany = string.IsNullOrEmpty(c.DeparturePayerClient.Name) ? null : c.DeparturePayerClient.Name;
                p.PayerCode = string.IsNullOrEmpty(c.DeparturePayerClient.PayerCode) ? null : c.DeparturePayerClient.PayerCode;
                p.PayerName = string.IsNullOrEmpty(c.DeparturePayerClient.Name) ? null : c.DeparturePayerClient.Name;
                p.Expeditor = string.IsNullOrEmpty(c.DeparturePayerClient.PayerExpediterSubcode) ? null : c.DeparturePayerClient.PayerExpediterSubcode;
            }

            // Consignee and its Recipient are checked separately, so a consignee with no recipient
            // still lets the payer block below run.
            if (c.Consignee != null && c.Consignee.Recipient != null)
            {
                p.ReciverArrivalName = c.Consignee.Recipient.Name;
                p.ReciverArrivalCode = c.Consignee.Recipient.Code;
            }
            // The arrival payer code comes from PayerCode, the same property used for the
            // departure payer above.
            if (c.Consignee != null && c.Consignee.Payer != null)
            {
                p.PayerArrivalName = c.Consignee.Payer.Name;
                p.PayerArrivalCode = c.Consignee.Payer.PayerCode;
            }
            // The single ArrivalExpediter string is put into both the name and the code property.
            if (c.ArrivalExpediter != null)
            {
                p.ExpeditorArrivalName = c.ArrivalExpediter;
                p.ExpeditorArrivalCode = c.ArrivalExpediter;
            }
            
            // Read with no null check on its own, so a null contract number simply leaves
            // NumberClientsAggreement null.
            p.NumberClientsAggreement = c.ClientContractNumber;

            return p;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(ClientsViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Delegates to the static overload with this instance. The result is the caller's
            // document object, not a copy.
            return ToDocument(this, doc);
        }
    }
}
