/*
 * Declares the FDU92 document store: paged search, adjacent and payment-adjacent lookups, save of
 * brief and full forms, read, checked and deleted flags, and cleanup, with backup bookkeeping
 * inherited from IBackupInform.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface {
    public interface IFDU92Storage: IBackupInform, IDisposable
    {
        /// <summary>
        /// page is passed by ref and may be changed; count is always assigned on normal return.
        /// </summary>
        IEnumerable<FDU92BriefInfo> FindDocuments(FDU92SearchInfo criteria, int limit, ref int page, out int count);
        IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria);
        IEnumerable<AdjacentBriefInfo> FindPaymentsAdjacent(AdjacentSearchInfo criteria);
        /// <summary>
        /// Although named ByOID, it takes a parameter named WOS_id.
        /// </summary>
        FDU92BriefInfo GetItemByOID(string WOS_id);
        /// <summary>
        /// Очистить базу данных от устаревших документов и связанных с ними обложек
        /// </summary>
        bool DeleteDBContent(System.DateTime dtTo);
        /// <summary>
        /// список всех вагонов в выбранных накладных
        /// </summary>
        /// <param name="DocumentNumbers">номера накладных</param>
        List<string> GetAllWagons(string DocumentNumbers);

        ulong? GetLastRevision ();

        /// <summary>
        /// The brief and full forms are passed together in one call.
        /// </summary>
        void SaveFdu92Document(FDU92BriefInfo briefDocument,FDU92Info document);
        void SaveIsReadedDocument(string whereCond, int isRead);
        void SaveIsCheckedDocument(string whereCond, int isCheck);
        void SaveIsDeletedDocument(string wosId, bool isDelete);

        /// <summary>
        /// Returns the full FDU92Info, while the other getters return FDU92BriefInfo.
        /// </summary>
        FDU92Info GetDocument(string id);

        FDU92BriefInfo GetDocumentByNumber(string docNum);

        void Vacuum();
    }
}
