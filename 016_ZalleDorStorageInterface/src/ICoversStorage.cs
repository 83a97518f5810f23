/*
 * Declares a disposable store of cover files, each with main data and user data as byte arrays.
 * Covers come in original and modified forms, with separate getters for each. Add, Save,
 * SaveModified and Replace return a string. The store also keeps revision numbers and handles
 * read, checked and deleted flags, backup, restore and vacuum.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface {
	public interface ICoversStorage : IDisposable
    {
        ulong? GetLastRevision ();

        IEnumerable<CoverReference> GetCovers();
        IEnumerable<ModifiedCoverReference> GetModifiedCovers();

        /// <summary>
        /// limit sets the page size; page is passed by ref, so the implementation can change the
        /// caller's value, and count is always assigned on normal return, as out requires.
        /// </summary>
        IEnumerable<CoverReference> FindCovers(CoverSearchInfo criteria, int limit, ref int page, out int count);

        /// <summary>
        /// Очистить папку covers от файлов устаревших обложек
        /// </summary>
        void DeleteUnrelatedOldCoverFiles();

        CoverReference Get(string id);

        ModifiedCoverReference GetModified(string id);

        /// <summary>
        /// GetData and GetUserData have Original and Modified variants below, one pair for each
        /// cover form.
        /// </summary>
        byte[] GetData(string id);

        byte[] GetUserData(string id);

        byte[] GetDataOriginal(string id);

        byte[] GetUserDataOriginal(string id);

        byte[] GetDataModified(string id);

        byte[] GetUserDataModified(string id);

        CoverReference ByWosId(string p);

        CoverReference ById(string Id);
        
        /// <summary>
        /// Add takes byte arrays and no wosId, while Save takes a wosId and streams.
        /// </summary>
        string Add(CoverMetadata metadata, byte[] data, byte[] userData);
        
        string Save(string wosId, CoverMetadata metadata, Stream data, Stream userData);

        string SaveModified(ModifiedCoverReference cover, byte[] data, byte[] userData);

        /// <summary>Обновить данные обложки с таким же идентификатором</summary>
        /// <returns>Путь к файлу обложки с обновлёнными данными</returns>
        string Replace(CoverReference cover, byte[] data, byte[] userData);
        
        /// <summary>
        /// Stream overload of Replace; both overloads take the whole CoverReference rather than
        /// only its id.
        /// </summary>
        string Replace(CoverReference cover, Stream data, Stream userData);

        void Delete(string id);
        /// <summary>
        /// Pairs with GetLastRevision as a ulong counter, kept apart from the int SetCoversRevision
        /// and GetCoversRevision pair.
        /// </summary>
        void SetRevision(ulong revision);

        void DeleteModified(string id);

        void SaveIsReadedDocument(string whereCond, int isRead);

        void SaveIsCheckedDocument(string whereCond, int isCheck);

        /// <summary>
        /// Takes a LocalId and a bool, while the read and checked setters take a where condition
        /// and an int.
        /// </summary>
        void SaveIsDeletedDocument(string LocalId, bool isDelete);

        void Vacuum();

        void BackupCovers(string pathTo);

        void RestoreCoverDB(string fileFromPath);

        void SetCoversRevision(int revision);

        int GetCoversRevision ();
        
    }
}
