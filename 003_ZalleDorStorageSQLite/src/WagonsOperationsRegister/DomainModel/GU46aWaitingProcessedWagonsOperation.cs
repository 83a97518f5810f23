namespace WagonsOperationsRegister.DomainModel
{
    using LordaLia.Asfpd.Utils;
    using System;

    /// <summary>
    /// Модель для представления информации операции с вагоном из справки об ожидании обработки ГУ-46.
    /// </summary>
    public class GU46aWaitingProcessedWagonsOperation
    {
        /// <summary>Возвращает или задаёт идентификатор записи по операции.</summary>
        public string WosId { get; set; }

        /// <summary>
        /// Возвращает или задаёт идентификатор документа в системе Электронное Перевозочное Предприятие.
        /// </summary>
        public OID OID { get; set; }

        /// <summary>Возвращает или задаёт наименование операции.</summary>
        public string Operation { get; set; }

        /// <summary>Возвращает или задаёт дату и время операции.</summary>
        public DateTime? OperationDateTime { get; set; }

        /// <summary>Возвращает или задаёт место операции.</summary>
        public string OperationPlace { get; set; }

        /// <summary>Возвращает или задаёт код типа документа.</summary>
        public string DocType { get; set; }

        /// <summary>Возвращает или задаёт сформированный номер документа.</summary>
        public string DocumentNumber { get; set; }

        /// <summary>Возвращает или задаёт код (номер) автоматизированной системы, через которую осуществляется пересылка данного документа</summary>
        public string Total { get; set; }

        /// <summary>
        /// Возвращает или задаёт массу груза в нетто, в килограммах. Если написано ''Не указана'', то значит сотрудник ЭПП заполнил графу ''масса груза в нетто кг.'' тем же значением, которое и в поле ''масса груза с тарой'', то есть графу "массу груза в нетто" он полностью не заполнил
        /// </summary>
        public string Weight { get; set; }

        /// <summary>Возвращает или задаёт признак собственности, определяющий доступность операции с вагоном для администрации.</summary>
        public string Owner { get; set; }

        /// <summary>Возвращает или задаёт номер вагона (вагон может находиться в составе поезда).</summary>
        public string WagonNumber { get; set; }

        /// <summary>
        /// Возвращает или задаёт тип вагона из транспортного или эксплуатационного документа
        /// </summary>
        public string WagonKind { get; set; }

        /// <summary>
        /// Возвращает или задаёт код станции дислокации из транспортного или эксплуатационного документа
        /// </summary>
        public string EsrCode { get; set; }

        /// <summary>
        /// Возвращает или задаёт сформированный номер документа ГУ-45, к которой может относиться запись о вагоне.
        /// </summary>
        public string NumberGU45 { get; set; }

        /// <summary>Возвращает или задаёт тип и номер документа О смене владельца вагонов или станции, к которой прилагается документ ГУ-46.</summary>
        public string DocTypeAndNumber { get; set; }
    }
}
