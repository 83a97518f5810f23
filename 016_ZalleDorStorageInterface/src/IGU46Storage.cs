/*
 * Declares the GU46 document store, with the same shape as the GU45 store plus a lookup by number
 * and a list filtered by payer code. Backup bookkeeping comes from IBackupInform.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface {
	public interface IGU46Storage: IBackupInform, IDisposable
    {
        /// <summary>
        /// page is passed by ref and may be changed; count is always assigned on normal return.
        /// </summary>
        IEnumerable<GU46BriefInfo> FindDocuments(GU46SearchInfo criteria, int limit, ref int page, out int count);
        IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria);
        /// <summary>
        /// Очистить базу данных от устаревших документов и связанных с ними обложек
        /// </summary>
        bool DeleteDBContent(System.DateTime dtTo);

        /// <summary>
        /// Named ByOID, yet it takes a parameter named WOSId.
        /// </summary>
        GU46BriefInfo GetItemByOID(string WOSId);

        List<string> GetAllWagons(string DocumentNumbers);

        List<string> GetAllWagonsForWagonsViewer(string WosId);
        
        ulong? GetLastRevision ();

        void SaveGU46Document(GU46BriefInfo briefDocument, GU46Info document);
        void SaveIsReadedDocument(string whereCond, int isRead);
        void SaveIsCheckedDocument(string whereCond, int isCheck);
        void SaveIsDeletedDocument(string wosId, bool isDelete);

        GU46Info GetDocument(string id);

        GU46BriefInfo GetItemByNumber(string docNum);

        /// <summary>
        /// Adds payerCode to the date and ESR code filters used by the GU45 list.
        /// </summary>
        List<GU46BriefInfo> GetListDocuments(DateTime date, string esrCode, string payerCode);

        void Vacuum();
    }
}
