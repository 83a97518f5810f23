/*
 * Declares persistence for ReadDressing documents: saving partial documents, querying by search
 * details, listing dependent documents by id, marking read state, reporting the latest revision
 * and deleting.
 */
using ZalleDor.Dom;
using System;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface
{
    public interface IReadDressingDocStorage : IDisposable
    {
        bool CleanDB();
        /// <summary>
        /// Сохраняет документ
        /// </summary>
        /// <param name="item"></param>
        void SaveReadDresses(ReadDressingPartialDocument item);
        IEnumerable<ReadDressingPartialDocument> GetAllReadDresses(ReadDressingSearchDetails criteria);
        IEnumerable<ReadDressingDepsDocument> GetAllDeps(string id);
        void SaveIsReadedDocument(string Id, bool isRead);
        ulong? GetLastRevision();
        void DeletedDocument(string docId);
    }
}
