namespace WagonsOperationsRegister.DomainModel
{
    using LordaLia.Asfpd.Utils;
    using System;

    /// <summary>
    /// Результат получения информации операций с вагонами из транспортных и эксплуатационных документов.
    /// </summary>
    public class DocumentWagonsOperation
    {
        /// <summary>Возвращает или задаёт идентификатор записи по операции.</summary>
        public string WosId { get; set; }

        /// <summary>
        /// Возвращает или задаёт идентификатор документа в системе Электронное Перевозочное Предприятие.
        /// </summary>
        public OID OID { get; set; }

        /// <summary>Возвращает или задаёт наименование операции.</summary>
        public string Operation { get; set; }

        /// <summary>Возвращает или задаёт дату и время операции с документом.</summary>
        public DateTime? OperationDateTime { get; set; }

        /// <summary>Возвращает или задаёт место операции.</summary>
        public string OperationPlace { get; set; }

        /// <summary>Возвращает или задаёт тип документа.</summary>
        public string DocType { get; set; }

        /// <summary>Возвращает или задаёт номер документа.</summary>
        public string DocumentNumber { get; set; }

        /// <summary>Возвращает или задаёт код (номер) автоматизированной системы, через которую осуществляется пересылка данного документа.</summary>
        public string Total { get; set; }

        /// <summary>
        /// Возвращает или задаёт массу груза в нетто, в килограммах. Если написано ''Не указана'', то значит сотрудник ЭПП заполнил графу ''масса груза в нетто кг.'' тем же значением, которое и в поле ''масса груза с тарой'', то есть графу "массу груза в нетто" он полностью не заполнил
        /// </summary>
        public string Weight { get; set; }

        /// <summary>Возвращает или задаёт признак собственности, определяющий доступность операции с вагоном для администрации</summary>
        public string Owner { get; set; }

        /// <summary>Возвращает или задаёт номер вагона.</summary>
        public string WagonNumber { get; set; }

        /// <summary>
        /// Возвращает или задаёт тип вагона из транспортного или эксплуатационного документа
        /// </summary>
        public string WagonKind { get; set; }

        /// <summary>
        /// Возвращает или задаёт код станции дислокации из транспортного или эксплуатационного документа
        /// </summary>
        public string EsrCode { get; set; }
    }
}
