using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 'Информация о грузе'</summary>
    public class LoadInformationOldViewModel : LoadInformationScrapMetalViewerViewModel
    {
        /// <summary>Вес нетто (кг)</summary>
        public string StandartNetto { get; set; }

        /// <summary>Способ определения массы</summary>
        public string MethodWieght { get; set; }

        /// <summary>Вес брутто (кг)</summary>
        public string StandartBrutto { get; set; }

        /// <summary>Вид контейнера наименование</summary>
        public string TypeBoxName { get; set; }

        /// <summary>Вид контейнера код</summary>
        public string TypeBoxCode { get; set; }

        /// <summary>Возвращаемая тара</summary>
        public string ReturnSend { get; set; }

        /// <summary>Валюта платежа  (Плаьельщика)</summary>
        public string CurrencyPayer { get; set; }

        /// <summary>Валюта интереса в доставке</summary>
        public string CurrencyDelivery { get; set; }

        /// <summary>Номер платежа  (Плаьельщика)</summary>
        public string NumberPayer { get; set; }

        /// <summary>Сумма платежа  (Плаьельщика)</summary>
        public string SumPayer { get; set; }

        /// <summary>Сумма  интереса в доставке</summary>
        public string InterestDelivery { get; set; }

        /// <summary>Наименование груза(German)</summary>
        public string LoadNHMGermanName { get; set; }

        /// <summary>Наименование груза(rus)</summary>
        public string LoadNHMName { get; set; }

        /// <summary>Код груза по NHM</summary>
        public string LoadNHMCode { get; set; }

        /// <summary>Признак объединенного платежа(да\нет)</summary>
        public bool? RID { get; set; }

        /// <summary>Должность и ФИО станционного чиновника</summary>
        public string OfficerPosition { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static LoadInformationOldViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new LoadInformationOldViewModel();
            // The factory creates this class, so the override below runs and in turn calls the
            // inherited FillFromDocument before its own assignments.
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected override void FillFromDocument(ArmConsignmentDocument doc)
        {
            // Выполняем родительский метод
            base.FillFromDocument(doc);
            // Классический метод заполнения
            Consignment c = doc.ConsignmentDocumentData.Content;
            // Picks the first cargo of the first wagon, or null if the loading structure, wagon
            // list or cargo list is null or empty. For example, two wagons with cargos give the
            // first cargo of wagon 0; an empty Wagons list gives null.
            Cargo cargo = c.LoadingStructure != null && c.LoadingStructure.Wagons != null && c.LoadingStructure.Wagons.Count>0 && c.LoadingStructure.Wagons[0].Cargos != null && c.LoadingStructure.Wagons[0].Cargos.Count >0 ? c.LoadingStructure.Wagons[0].Cargos[0] : null ;
            if (c.WeighingMethodKindInfo != null)
                MethodWieght = c.WeighingMethodKindInfo.Name;
            // Netto and brutto are read from the consignment as a whole, not from the chosen
            // cargo.
            StandartNetto = c.NettoWeight.ToString();  
            StandartBrutto = c.BruttoWeight.ToString();

            // NHM names and code are only set when a first cargo exists; otherwise they keep their
            // default null.
            if (cargo != null)
            {
                LoadNHMGermanName = cargo.NhmGermanName;
                LoadNHMCode = cargo.NhmCode;
                LoadNHMName = cargo.NhmRussianName;
            }
            // Every value in this block, including OfficerPosition, is set only when CimInfo is
            // present.
            if (c.CimInfo != null)
            {
                // Amounts are formatted with "N2", which gives two decimals and group separators
                // in the current culture. For example, 1234.5 becomes "1,234.50" under an English
                // culture.
                if (c.CimInfo.InterestedInDeliveryPrice.HasValue)
                    InterestDelivery = c.CimInfo.InterestedInDeliveryPrice.HasValue ? c.CimInfo.InterestedInDeliveryPrice.Value.ToString("N2") : null;
                if (c.CimInfo.InterestedInDeliveryCurrency != null)
                    CurrencyDelivery = c.CimInfo.InterestedInDeliveryCurrency.Sign;
                if (c.CimInfo.CashOnDeliveryCurrency != null)
                    CurrencyPayer = c.CimInfo.CashOnDeliveryCurrency.Sign;
                // Currency signs and the payment number are copied only when present, so a missing
                // currency leaves its property null.
                if (c.CimInfo.CashOnDeliveryPaymentNumber != null)
                    NumberPayer = c.CimInfo.CashOnDeliveryPaymentNumber;
                if (c.CimInfo.CashOnDeliveryPrice.HasValue)
                    SumPayer = c.CimInfo.CashOnDeliveryPrice.HasValue ? c.CimInfo.CashOnDeliveryPrice.Value.ToString("N2") : null;
                // The officer is read from LoadingStructure but still only inside the CimInfo
                // check. Concatenation treats a null part as empty, so Position "P" with a null
                // Name gives "P/".
                if (c.LoadingStructure != null && c.LoadingStructure.Officer != null)
                {
                    // Должность и ФИО станционного чиновника
                    OfficerPosition = c.LoadingStructure.Officer.Position + "/" + c.LoadingStructure.Officer.Name;
                }
                // ReturnSend and RID are assigned directly, so null values in CimInfo pass through
                // as null.
                ReturnSend = c.CimInfo.ReturnSending;
                RID = c.CimInfo.RID;
            }
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(LoadInformationOldViewModel viewModel, ArmConsignmentDocument doc)
        {
            // Reads the consignment content but changes nothing; the document is returned as
            // received.
            Consignment c = doc.ConsignmentDocumentData.Content;
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Delegates to the static overload with this instance and returns the caller's own
            // document object.
            return ToDocument(this, doc);
        }
    }
}
