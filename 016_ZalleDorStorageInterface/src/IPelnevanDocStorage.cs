using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Представляет интерфейс доступа к хранилищу УТЛК документов.
    /// </summary>
    public interface IPelnevanDocStorage : IDisposable
    {
        /// <summary>
        /// Returns brief records only; GetDocument returns the full bytes for a given OID.
        /// </summary>
        IEnumerable<PelnevanDocBriefInfo> FindDocuments(PelnevanDocSearchInfo criteria);

        /// <summary>
        /// Получить УТЛК документ.
        /// </summary>
        /// <param name="id">OID.</param>
        /// <returns></returns>
        PelnevanDocBriefInfo GetDocumentByOID(int id);

        /// <summary>
        /// Получить УТЛК документ.
        /// </summary>
        /// <param name="id">OID.</param>
        /// <returns></returns>
        byte[] GetDocument(int id);

        /// <summary>
        /// Null means no revision is stored, which is not the same as zero.
        /// </summary>
        ulong? GetLastRevision();

        /// <summary>
        /// Saves the brief metadata record for a document.
        /// </summary>
        void SaveBriefDocument(PelnevanDocBriefInfo briefDocument);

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
