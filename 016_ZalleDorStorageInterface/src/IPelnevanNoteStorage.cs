using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Представляет интерфейс доступа к хранилищу УТЛК заявок.
    /// </summary>
    public interface IPelnevanNoteStorage : IDisposable
    {
        /// <summary>
        /// Returns brief records for requests that match the criteria; use GetDocument for the raw
        /// bytes.
        /// </summary>
        IEnumerable<PelnevanNoteBriefInfo> FindDocuments(PelnevanNoteSearchInfo criteria);

        /// <summary>
        /// Получить УТЛК заявку.
        /// </summary>
        /// <param name="id">OID.</param>
        /// <returns></returns>
        PelnevanNoteBriefInfo GetDocumentByOID(int id);

        /// <summary>
        /// Получить УТЛК заявку.
        /// </summary>
        /// <param name="id">OID.</param>
        /// <returns></returns>
        byte[] GetDocument(int id);

        /// <summary>
        /// Null means no revision is stored, as distinct from revision zero.
        /// </summary>
        ulong? GetLastRevision();

        /// <summary>
        /// Saves the brief metadata record for a request.
        /// </summary>
        void SaveBriefDocument(PelnevanNoteBriefInfo briefDocument);

        /// <summary>
        /// Отмечает набор документов как прочитанные/непрочитанные.
        /// </summary>
        /// <param name="whereCond">Условие выборки.</param>
        /// <param name="isRead">Непрочитанные/прочитанные.</param>
        void SaveIsReadedDocument(string whereCond, int isRead);
        
        /// <summary>
        /// Отмечает набор документов как просмотренные/непросмотренные.
        /// </summary>
        /// <param name="whereCond">Условие выборки.</param>
        /// <param name="isCheck">Непросмотренные/просмотренные.</param>
        void SaveIsCheckedDocument(string whereCond, int isCheck);

        /// <summary>
        /// Дефрагментация.
        /// </summary>
        void Vacuum();

        /// <summary>
        /// Copies the database to the given path and reports success as a bool.
        /// </summary>
        bool BackupDB(string pathDestination);

        /// <summary>
        /// Restores the database from the given path, overwriting current data, and reports success
        /// as a bool.
        /// </summary>
        bool RestoreDB(string pathSource);
    }
}
