using LordaLia.WebOffice;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Информация о поиске накладных
    /// </summary>
    [System.Serializable]
    public class CoverSearchInfo
    {
        /// <summary>
        /// Информация о поиске сопроводительных документов
        /// </summary>
        public CoverDocSearchInfo coverDocSearchInfo { get; set; }

        /// <summary>
        /// Признак показа удалённых документов (true) или нет (false)
        /// </summary>
        public bool ShowDeletedDocuments { get; set; }
    }
}
