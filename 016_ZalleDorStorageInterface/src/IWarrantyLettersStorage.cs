using ZalleDor.Dom;
using System;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Store for two families of warranty letters, Melnetor and WagonUZ, each with its own save,
    /// query and revision methods.
    /// </summary>
    public interface IWarrantyLettersStorage : IDisposable
    {
        bool CleanDB();
        /// <summary>
        /// Сохраняет документ
        /// </summary>
        /// <param name="item"></param>
        void SaveWarrantyLettersMelnetor(WarrantyLettersMelnetorPartialDocument item);
        /// <summary>
        /// Сохраняет документ
        /// </summary>
        /// <param name="item"></param>
        void SaveWarrantyLettersWagonUZ(WarrantyLettersWagonUZPartialDocument item);

        IEnumerable<WarrantyLettersMelnetorPartialDocument> GetAllWarrantyLettersMelnetors();
        IEnumerable<WarrantyLettersWagonUZPartialDocument> GetAllWarrantyLettersWagonUZDocuments();
        IEnumerable<WarrantyLettersMelnetorDepsDocument> GetAllDeps(string id);
        IEnumerable<WarrantyLettersWagonUZDepsDocument> GetAllWagonUZDeps(string id);
        void SaveIsReadedDocument(string Id, bool isRead);
        void SaveIsReadedWagonUZDocument(string Id, bool isRead);
        ulong? GetLastRevision();
        ulong? GetLastRevisionWagonUZ();
        /// <summary>
        /// When delFullDoc is true the whole document is removed; otherwise wlId narrows what is
        /// deleted.
        /// </summary>
        void DeletedDocument(string docId, string wlId, bool delFullDoc);
        void DeletedWagonUZDocument(string docId, string wlId, bool delFullDoc);
    }
}
