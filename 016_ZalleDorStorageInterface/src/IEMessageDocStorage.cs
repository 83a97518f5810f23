/*
 * Declares a disposable e-message store that saves items, marks them read by Id, lists dependents
 * of an id, searches by criteria and wipes all data through CleanDB.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    public interface IEMessageDocStorage : IDisposable
    {
        /// <summary>
        /// очистить всю базу данных
        /// </summary>
        bool CleanDB();

        void SaveEMessages(EMessagePartialDocument item);

        void SaveIsReadedDocument(string Id, bool isRead);

        IEnumerable<EMessageDepsDocument> GetAllDeps(string id);

        IEnumerable<EMessagePartialDocument> GetAllEMessage(EMessageSearchDetails criteria);
    }
}
