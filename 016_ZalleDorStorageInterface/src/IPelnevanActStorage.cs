using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Представляет интерфейс доступа к хранилищу УТЛК актов.
    /// </summary>
    public interface IPelnevanActStorage : IDisposable
    {
        /// <summary>
        /// Returns brief records for acts that match the criteria; the full body is read separately
        /// through GetDocument.
        /// </summary>
        IEnumerable<PelnevanActBriefInfo> FindDocuments(PelnevanActSearchInfo criteria);

        /// <summary>
        /// Получить УТЛК акт.
        /// </summary>
        /// <param name="id">OID.</param>
        /// <returns></returns>
        PelnevanActBriefInfo GetDocumentByOID(int id);

        /// <summary>
        /// Получить УТЛК акт.
        /// </summary>
        /// <param name="id">OID.</param>
        /// <returns></returns>
        byte[] GetDocument(int id);

        /// <summary>
        /// Null stands for no stored revision, kept distinct from revision zero.
        /// </summary>
        ulong? GetLastRevision();

        /// <summary>
        /// Stores the brief record only; the document body is not a parameter.
        /// </summary>
        void SaveBriefDocument(PelnevanActBriefInfo briefDocument);

        /// <summary>
        /// Отмечает набор документов как прочитанные/непрочитанные.
        /// </summary>
        /// <param name="whereCond">Условие выборки.</param>
        /// <param name="isRead">Непрочитанные/прочитанные.</param>
        void SaveIsReadedDocument(string whereCond, int isRead);
        
        /// <summary>
        /// whereCond selects the set of documents, as in SaveIsReadedDocument; isCheck is passed as
        /// an int flag.
        /// </summary>
        void SaveIsCheckedDocument(string whereCond, int isCheck);

        /// <summary>
        /// Дефрагментация.
        /// </summary>
        void Vacuum();

        /// <summary>
        /// The result reports success instead of throwing, so callers must check it.
        /// </summary>
        bool BackupDB(string pathDestination);

        /// <summary>
        /// Replaces the current database from the given file; the result must be checked.
        /// </summary>
        bool RestoreDB(string pathSource);
    }
}
