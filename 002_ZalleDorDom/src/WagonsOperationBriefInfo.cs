using System;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom.Core;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Кассовый объект для таблицы-списка накладных в проводнике накладных,
    /// с вагонами, которые прошли операцию (объект из возможных вариантов
    /// "отображаемых в данном списке заодно")
    /// </summary>
    public class WagonsOperationBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its document kind and number.
        /// </summary>
        public override string ToString()
        {
            return DocumentTypeAndNumber ?? string.Empty;
        }

        #region Свойства
        /// <summary>
        /// номер вагона, прошедшего операцию
        /// </summary>
        public String WagonNumber { get; set; }

        /// <summary>
        /// код/наименование операции
        /// </summary>
        public String Operation { get; set; }

        /// <summary>
        /// Дата-время проведения операции
        /// </summary>
        public DateTime? OperationDateTime { get; set; }

        /// <summary>
        /// Раздел-станция или что-то подобное, где проводилась операция
        /// </summary>
        public String OperationPlace { get; set; }

        /// <summary>
        /// б-несколько документов в одном документе - тип-номер-дата
        /// </summary>
        public String DocumentTypeAndNumber { get; set; }



        /// <summary>
        /// Общие количество, вес и объем по НГ
        /// (допзначения для ОСГ, сводка груза по НГ)
        /// </summary>
        public String Total { get; set; }
        /// <summary>
        /// Общий вес харрактеристика (вес)
        /// </summary>
        public String Weight { get; set; }
        /// <summary>
        /// Грузоотправитель
        /// </summary>
        public String Owner { get; set; }
        /// <summary>
        /// Характер
        /// </summary>
        public String Kind { get; set; }
        /// <summary>
        /// Сдвоеные вагоны
        /// </summary>
        public String WagonKind { get; set; }
        
        /// <summary>
        /// Счетчик (OID) по данному документу
        /// </summary>
        public OID OID { get; set; }
        /// <summary>
        /// Частичные данные
        /// </summary>
        public PartialConsignmentDocumentData PartialDocumentData { get; set; }

        /// <summary>
        /// Идентификатор документа на сервере
        /// </summary>
        public String WosId { get; set; }

        /// <summary>
        /// Переменная указывает открывался ли документ для просмотра или нет
        /// </summary>
        public Int32 IsReaded { get; set; }

        ///<summary>
        ///Переменная указывает отмечен ли документ или нет
        ///</summary>
        public Int32 IsCheck { get; set; }

        ///<summary>
        ///Идентификатор записи
        ///</summary>
        public Int32 Id { get; set; }
        #endregion
    }
}
