using System;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Settings for one stamp placed on a waybill. The integer fields act as codes: BlankType 1 or
    /// 2, IndicationType 1 or 2, and Type 1 for export, as their comments list. Nothing here checks
    /// those ranges, so 0 or any other unlisted value passes through unchanged. TextGU and TextSMGS
    /// fill the highlighted area only where the matching IsMark flag is set.
    /// </summary>
    public class StampInfo
    {
        /// <summary>
        /// Тип бланка 1 - Д-74, 2 - Д-74-1
        /// </summary>
        public int BlankType { get; set; }

        /// <summary>
        /// Код службы
        /// </summary>
        public string Code { get; set; }
            
        /// <summary>
        /// Овтетсвенный исполнитель бух учета
        /// </summary>
        public bool FilledByCashier { get; set; }

        /// <summary>
        /// Тип признак оформления 1 - Признак оформления, 2 - Справочно
        /// </summary>
        public int IndicationType { get; set; }

        /// <summary>
        /// Наименование службы
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Текст до выделенной зоны
        /// </summary>
        public string Text { get; set; }
        
        /// <summary>
        /// Тип отправления 1 - Экспорт"
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Признак использования ГУ
        /// </summary>
        public bool IsMarkGU { get; set; }

        /// <summary>
        /// Текст выделенной области для ГУ
        /// </summary>
        public string TextGU { get; set; }

        /// <summary>
        /// Признак использования СМГС
        /// </summary>
        public bool IsMarkSMGS { get; set; }

        /// <summary>
        /// Признак использования СМГС - 2015
        /// </summary>
        public bool IsMarkSMGS2015 { get; set; }

        /// <summary>
        /// Текст выделенной области для накладной ЦИС
        /// </summary>
        public string TextSMGS { get; set; }        
    }
}
