namespace ZalleDor.ViewModel.Viewers.CIMSMGS.Controls
{
    using LordaLia.WebOffice.Dom;
    using Dom;
    using DataView;
    using View;
    using ZalleDor.ViewModel.Viewers.GU.Controls;

    /// <summary>
    /// Модель полей ОТПРАВЛЕНИЕ
    /// </summary>
    [Schema(Names.LoadInformationViewerViewModel)]
    public class LoadInformationViewerViewModel : LoadInfoViewerViewModel
    {
        /// <summary>
        /// Код сообщения о возврате отправки
        /// </summary>
        public string ReturnSend { get; set; }

        /// <summary>
        /// Обозначение валюты обьявленной стоимости для покрытия платежа 
        /// </summary>
        public string CurrencyPayer { get; set; }

        /// <summary>
        /// Обозначение валюты обьявленной стоимости для покрытия доплаты 
        /// </summary>
        public string CurrencyDelivery { get; set; }

        /// <summary>
        /// номер документа для покрытия платежа 
        /// </summary>
        public string NumberPayer { get; set; }

        /// <summary>
        /// суммы платежа для покрытия
        /// </summary>
        public string SumPayer { get; set; }

        /// <summary>
        /// суммы сборов и расходов для покрытия
        /// </summary>
        public string InterestDelivery { get; set; }

        //ДСИ
        public bool? RID { get; set; }

        public string OfficerPosition { get; set; }

        /// <summary>
        /// Создает модель представления из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>модель представления</returns>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new LoadInformationViewerViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        /// <summary>
        /// Заполнить модель данными из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;

            //ОТПРАВЛЕНИЕ
            if (conData.CimInfo != null)
            {
                // Each value is copied only when present, so absent source values leave the
                // matching property null.
                if (conData.CimInfo.InterestedInDeliveryPrice != null)
                    InterestDelivery = conData.CimInfo.InterestedInDeliveryPrice.ToString();
                if (conData.CimInfo.InterestedInDeliveryCurrency != null)
                    CurrencyDelivery = conData.CimInfo.InterestedInDeliveryCurrency.Sign;
                if (conData.CimInfo.CashOnDeliveryCurrency != null)
                    CurrencyPayer = conData.CimInfo.CashOnDeliveryCurrency.Sign;
                if (conData.CimInfo.CashOnDeliveryPaymentNumber != null)
                    NumberPayer = conData.CimInfo.CashOnDeliveryPaymentNumber;
                if (conData.CimInfo.CashOnDeliveryPrice != null)
                    SumPayer = conData.CimInfo.CashOnDeliveryPrice.ToString();

                // The officer is read only when CimInfo is present, even though it lives under
                // LoadingStructure.
                if (conData.LoadingStructure != null && conData.LoadingStructure.Officer != null)
                {
                    var officer = conData.LoadingStructure.Officer;
                    // A null Position or Name concatenates as empty text, giving for example
                    // "/Ivanov" or "Chief/".
                    OfficerPosition = officer.Position + "/" + officer.Name;
                }

                // ReturnSend and RID are copied even when null, unlike the guarded fields above.
                ReturnSend = conData.CimInfo.ReturnSending;
                RID = conData.CimInfo.RID;
            }

           
        }


        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;
            return doc;
        }

    }
}
