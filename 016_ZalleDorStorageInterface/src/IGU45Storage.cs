/*
 * Declares the GU45 document store: paged search, adjacent lookup, brief and full save, read,
 * checked and deleted flags, wagon lists and cleanup, with backup bookkeeping from IBackupInform.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface {
	public interface IGU45Storage: IBackupInform, IDisposable
    {
        /// <summary>
        /// page is passed by ref and may be changed; count is always assigned on normal return.
        /// </summary>
        IEnumerable<GU45BriefInfo> FindDocuments(GU45SearchInfo criteria, int limit, ref int page, out int count);
        IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria);
        
        /// <summary>
        /// Очистить базу данных от устаревших документов и связанных с ними обложек
        /// </summary>
        bool DeleteDBContent(System.DateTime dtTo);

        GU45BriefInfo GetItemByWosId(string WOSId);
        
        List<string> GetAllWagons(string DocumentNumbers);
        
        /// <summary>
        /// Takes a single WosId, while GetAllWagons takes a DocumentNumbers string.
        /// </summary>
        List<string> GetAllWagonsForWagonsViewer(string WosId);
        
        ulong? GetLastRevision ();

        void SaveGU45Document(GU45BriefInfo briefDocument, GU45Info document);
        void SaveIsReadedDocument(string whereCond, int isRead);
        void SaveIsCheckedDocument(string whereCond, int isCheck);
        void SaveIsDeletedDocument(string wosId, bool isDelete);

        GU45Info GetDocument(string id);

        /// <summary>
        /// Filters by a start date and an ESR code only.
        /// </summary>
        List<GU45BriefInfo> GetListDocuments(DateTime dateFrom, string esrCode);

        void Vacuum();
    }
}
