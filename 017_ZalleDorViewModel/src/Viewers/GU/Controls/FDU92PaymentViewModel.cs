using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>
    /// One station service charge row for display, built from one payment entry.
    /// </summary>
    public class FDU92PaymentViewModel
    {
        public int Number { get; set; }

        /// <summary>
        /// Наименование функциональных действий станции по организации доставки груза
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Единичный код функциональных действий станции по организации доставки грузов
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Подкод оказанных услуг, если активен Флаг оплаты (329) есть код «1».
        /// Используемые значения: см. список значений УЗ ЭТСНГ «Перечень кодов дополнительных услуг», приведенного в Правилах приема грузов к перевозке в указанном случае, в поле 307 вводится обязательно;
        /// Если активен 265 флаг оплаты коммерческого акта (287 = 1), на станции отправления приема груза: см. список значений УЗ ЭТСНГ «Перечень кодов дополнительных услуг», приведенного в Правилах приема грузов к перевозке, обязательно используется код «182» или «183»,
        /// если активен 265 флаг оплаты коммерческого акта (287 = 1), на станции отправления выдачи груза: см. список значений УЗ ЭТСНГ «Перечень кодов дополнительных услуг», приведенного в Правилах приема грузов к перевозке, обязательно используется код «182» или «183».
        /// </summary>
        public string Subcode { get; set; }

        /// <summary>
        /// Кол-во единиц услуги или тариф (услуга)
        /// </summary>
        public string Sum { get; set; }

        public string ExpendedCount { get; set; }

        public string ExpendedWeight { get; set; }

        public string ExpendedHours { get; set; }

        public string ExpendedAxis { get; set; }

        public string ExpendedCntContainer { get; set; }

        public string ExpendedCntWagon { get; set; }

        public string ExpendedDays { get; set; }

        public string ExpendedDaysRecipient { get; set; }

        public string ExpendedDaysSender { get; set; }

        public string ExpendedLength { get; set; }

        public string ExpendedTime { get; set; }

        public string Reason { get; set; }

        public string Comment { get; set; }

        public string Remark { get; set; }

        public string RefDocumentName { get; set; }

        public int RefInd { get; set; }

        public int PayInd { get; set; }

        /// <summary>
        /// num is the 1-based row number given by the caller; null text fields become empty strings
        /// so the view never shows null.
        /// </summary>
        public static FDU92PaymentViewModel Convert(FDU92PaymentsInfo payment, int num)
        {
            FDU92PaymentViewModel result = new FDU92PaymentViewModel()
            {
                Number = num,
                Name = payment.Name == null ? string.Empty : payment.Name,
                Sum = payment.Sum == null ? string.Empty : payment.Sum,
                Code = payment.Code == null ? string.Empty : payment.Code,
                Subcode = payment.Subcode == null ? string.Empty : payment.Subcode,
                ExpendedCount = payment.ExpendedCount == null ? string.Empty : payment.ExpendedCount,
                ExpendedWeight = payment.ExpendedWeight == null ? string.Empty : payment.ExpendedWeight,
                ExpendedHours = payment.ExpendedHours == null ? string.Empty : payment.ExpendedHours,
                ExpendedAxis = payment.ExpendedAxis == null ? string.Empty : payment.ExpendedAxis,
                ExpendedCntContainer = payment.ExpendedCntContainer == null ? string.Empty : payment.ExpendedCntContainer,
                ExpendedCntWagon = payment.ExpendedCntWagon == null ? string.Empty : payment.ExpendedCntWagon,
                ExpendedDays = payment.ExpendedDays == null ? string.Empty : payment.ExpendedDays,
                ExpendedDaysRecipient = payment.ExpendedDaysRecipient == null ? string.Empty : payment.ExpendedDaysRecipient,
                ExpendedDaysSender = payment.ExpendedDaysSender == null ? string.Empty : payment.ExpendedDaysSender,
                ExpendedLength = payment.ExpendedLength == null ? string.Empty : payment.ExpendedLength,
                ExpendedTime = payment.ExpendedTime == null ? string.Empty : payment.ExpendedTime,
                Reason = payment.Reason == null ? string.Empty : payment.Reason,
                Comment = payment.Comment == null ? string.Empty : payment.Comment,
                Remark = payment.Remark == null ? string.Empty : payment.Remark,
                RefDocumentName = payment.RefDocumentName == null ? string.Empty : payment.RefDocumentName,
                RefInd = payment.RefInd,
                PayInd = payment.PayInd
            };

            return result;
        }
    }
}
