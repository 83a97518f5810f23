/*
 * Declares a disposable store for inform-service documents and their RTP and KZO variants, plus
 * consolidated dispatch documents made of a header and view-model rows. Each kind has its own
 * save, paged search, lookup by int id, and read and checked setters. The store also handles empty
 * and deleted flags, cleanup, vacuum, backup and restore, with separate revisions for UZ and
 * KPDUZ.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Storage.Interface
{
    public interface IInformServicesDocsStorage : IDisposable
    {
        IEnumerable<InformServiceBriefInfo> GetDocuments();
        IEnumerable<InformServiceBriefInfo> FindDocuments(InformServiceSearchInfo criteria, int limit, ref int page, out int count);

        /// <summary> 
        /// Очистить базу данных от устаревших документов и связанных с ними обложек
        /// </summary>
        bool DeleteDBContent(System.DateTime dtTo);

        /// <summary>
        /// Documents here are keyed by an int id, not a string OID.
        /// </summary>
        InformServiceBriefInfo GetItemByOID(int id);

        /// <summary>
        /// Two separate nullable revisions are kept, one per source.
        /// </summary>
        ulong? GetLastRevisionUZ();
        ulong? GetLastRevisionKPDUZ();

        void SaveBriefDocument(InformServiceBriefInfo briefDocument);

        void SaveIsReadedDocument(string whereCond, int isRead);
        void SaveIsCheckedDocument(string whereCond, int isCheck);
        /// <summary>
        /// Unlike the other setters, the condition here is an int.
        /// </summary>
        void SaveIsEmptyDocument(int whereCond, int isEmpty);
        void SaveIsDeletedDocument(string wosId, bool isDelete);

        byte[] GetDocument(int id);

        /// <summary>
        /// Takes raw file bytes, a service name and a text pattern, and returns an int result.
        /// </summary>
        int CheckIsDocumentEmpty(byte[] fileBody, string serviceInfoName, string textPattern);

        void SaveBriefRtpDocument(RtpBriefInfo briefDocument);
        /// <summary>
        /// List overloads save many briefs in one call.
        /// </summary>
        void SaveBriefRtpDocumentList(IEnumerable<RtpBriefInfo> briefList);
        void SaveBriefKzoDocument(KzoBriefInfo briefDocument);
        void SaveConsolidatedDocument(DispatchInfoHeader header, List<DispatchViewModel> rows, string ServerId);
        void UpdateConsolidatedDocument(DispatchInfoHeader header, List<DispatchViewModel> rows, string ServerId);
        /// <summary>
        /// Both outputs are out parameters, so each is always assigned on normal return.
        /// </summary>
        void LoadConsolidatedDocument(string id, out DispatchInfoHeader header, out List<DispatchViewModel> rows);
        void SaveBriefKzoDocumentList(IEnumerable<KzoBriefInfo> briefList);

        IEnumerable<RtpBriefInfo> FindRtpDocuments(RtpSearchInfo criteria, int limit, ref int page, out int count);
        IEnumerable<KzoBriefInfo> FindKzoDocuments(KzoSearchInfo criteria, int limit, ref int page, out int count);
        RtpBriefInfo GetRtpByOID(int id);
        KzoBriefInfo GetKzoByOID(int id);

        void SaveIsReadedRtpDocument(string whereCond, int isRead);
        void SaveIsCheckedRtpDocument(string whereCond, int isCheck);

        void SaveIsReadedKzoDocument(string whereCond, int isRead);
        void SaveIsCheckedKzoDocument(string whereCond, int isCheck);

        void DeleteAllRtpDocuments();
        void DeleteAllKzoDocuments();
        /// <summary>
        /// serverId is nullable and is paired with an int serverType; the bool result reports the
        /// outcome.
        /// </summary>
        bool DeleteDocument(ulong? serverId, int serverType);
        List<DispatchViewModel> GetInfoDocByNumberDate(string number, System.DateTime dateFrom);
        void Vacuum();
        bool BackupDB(string pathDestination);
        bool RestoreDB(string pathSource);
    }
}
