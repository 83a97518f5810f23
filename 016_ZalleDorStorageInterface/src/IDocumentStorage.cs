/*
 * Declares the consignment document store: paged departure, arrival and template searches, lookups
 * by OID, number and wosId, full, original and modified bodies, month plans, revisions and
 * cleanup. Through its base interfaces it also carries the backup bookkeeping of IBackupInform,
 * the members of IPiStorage and Dispose. BeginTransaction hands out a Transaction object from the
 * store.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Util;

namespace ZalleDor.Storage.Interface
{
    public interface IDocumentStorage: IBackupInform, IDisposable, IPiStorage
    {
        #region storage management
        Transaction BeginTransaction();
        IEnumerable<ArmPartialConsignmentDocument> GetAll();
        /// <summary>
        /// Paged search: limit is the page size, page is passed by ref so the implementation can
        /// change the caller's value, and count is always assigned on normal return.
        /// </summary>
        IEnumerable<ArmPartialConsignmentDocument> FindDepature(DocumentSearchDetails criteria, int limit, ref int page, out int count);
        IEnumerable<ArmPartialConsignmentDocument> FindArrival(DocumentSearchDetails criteria, int limit, ref int page, out int count);
        /// <summary>
        /// Takes no criteria, only the paging arguments.
        /// </summary>
        IEnumerable<ArmPartialConsignmentDocument> FindTemplate(int limit, ref int page, out int count);
        
        ArmPartialConsignmentDocument GetItemByOID(string OID);
        
        ArmPartialConsignmentDocument GetItemByNumber(string docnum);
        
        /// <summary>
        /// Takes a list of numbers and returns full ArmConsignmentDocument objects, not partial
        /// ones.
        /// </summary>
        List<ArmConsignmentDocument> GetListByNumber(List<string> docnum);
        /// <summary>
        /// Returns the sequences of the documents adjacent to the specified document
        /// </summary>
        IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria);

        List<string> GetAllWagons(string DocumentNumbers);

        /// <summary>
        /// CoverType is nullable, so the call can be made without a cover type.
        /// </summary>
        List<string> GetAllWagonsByCover(string DocumentNumber, int? CoverType);
        
        /// <summary>
        /// Очистить базу данных от устаревших документов и связанных с ними обложек
        /// </summary>
        bool DeleteDBContent(DateTime dtTo, ICoversStorage coverStorage);

        /// <summary>
        /// Both lookups return a partial document; the full body comes from GetFullDocument.
        /// </summary>
        ArmPartialConsignmentDocument ByWosId (string wosId);
        ArmPartialConsignmentDocument ByOID (string OID);

        IEnumerable<ArmPartialConsignmentDocument> GetNotSync ();

        List<ArmConsignmentDocument> GetDocumentList(DateTime FromDate, DateTime ToDate, string esrCode);
        List<ArmConsignmentDocument> GetDocumentListEmpty(DateTime FromDate, DateTime ToDate, string esrCode);

        IEnumerable<ArmPartialConsignmentDocument> GetModified (); 

        void DeleteDocument(ArmPartialConsignmentDocument briefInfo);

        void DeleteDocumentBody(ArmPartialConsignmentDocument briefInfo);
        void DeleteModifiedDocumentBody(ArmPartialConsignmentDocument briefInfo);

        /// <summary>
        /// Saving needs a CryptoProvider, so the caller must have one ready before saving.
        /// </summary>
        void SaveDocument(ArmConsignmentDocument consignment, CryptoProvider criptoClient);
        /// <summary>
        /// These flags are bool here, while the FDU92, GU45 and GU46 stores take int for read and
        /// checked.
        /// </summary>
        void SaveIsReadedDocument(string whereCond, bool isRead);
        void SaveIsCheckedDocument(string whereCond, bool isCheck);
        void SaveIsDeletedDocument(string wosId,bool isDelete);

        /// <summary>
        /// Both revisions are nullable, so a modified document can be saved without them.
        /// </summary>
        void SaveModifiedDocument(ArmConsignmentDocument consignment, int? baseRevision, int? serverResponseRevision, CryptoProvider criptoClient);

        /// <summary>
        /// Full, original and modified bodies are each read from the same partial document.
        /// </summary>
        ArmConsignmentDocument GetFullDocument(ArmPartialConsignmentDocument partialDoc);
        ArmConsignmentDocument GetOriginalDocument (ArmPartialConsignmentDocument partialDoc);
        ArmConsignmentDocument GetModifiedDocument (ArmPartialConsignmentDocument partialDoc);
        /// <summary>
        /// Looked up by series, number and docOID together.
        /// </summary>
        ArmConsignmentDocument GetBeforeReissuanceDoc (string series, string number, string docOID);

        /// <summary>
        /// The OID is typed object here, while the other OID lookups take a string.
        /// </summary>
        string GetStateNameByOID(object OID);

        ModifiedDocumentRivision RevisionInfo (ArmPartialConsignmentDocument partialDoc);

        void DeleteAllMonthPlans();
        IEnumerable<MonthPlanBriefInfo> FindMonthPlans (MonthPlanSearchInfo criteria);
        void SaveBriefMonthPlan (MonthPlanBriefInfo plan);
        IEnumerable<string> GetMonthPlans();
        IEnumerable<ArmPartialConsignmentDocument> GetDependents(string coverId);
        IEnumerable<ArmPartialConsignmentDocument> GetModifiedDependents(string coverId);

        /// <summary>
        /// The last revision is a nullable ulong, but the sum of max revisions is a non-null long.
        /// </summary>
        ulong? GetLastRevision ();
        long GetSumMaxDocRevision();
        void SetRevision (ulong revision);
        void Vacuum();

        /// <summary>
        /// Takes a file path and returns a DocumentTypes value for that file.
        /// </summary>
        DocumentTypes TestDBFile (string pathSource);
        #endregion
        IEnumerable<PiPackageBriefInfo> GetPiPackagesByPiEDocId(string piEDocId);
        /// <summary>
        /// The condition is a nullable int here, unlike the string conditions used elsewhere.
        /// </summary>
        void SaveIsReadedPiDocument(int? whereCond, bool isRead);
    }
}
