using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Представляет интерфейс доступа к хранилищу документов разрешений.
    /// </summary>
    public interface IPermitsDocStorage : IDisposable
    {
        /// <summary>
        /// Возвращает все документы разрешений
        /// </summary>
        /// <returns></returns>
        IEnumerable<GrantedPermissionsPartialDocument> GetAllGranted();
        /// <summary>
        /// Counterpart of GetAllGranted for obtained-permission documents.
        /// </summary>
        IEnumerable<ObtainedPermissionsPartialConsignmentDocument> GetAllObtained();
        /// <summary>
        /// The two flags pick which document family the dependencies are read from; the id is read
        /// in the context of that family.
        /// </summary>
        IEnumerable<PermitsGrantedDepsDocument> GetAllDeps(string id,bool IsGranted, bool IsObtained);
        /// <summary>
        /// Сохраняет документ
        /// </summary>
        /// <param name="item"></param>
        void SavePermitsGranted(GrantedPermissionsPartialDocument item);
        /// <summary>
        /// Counterpart of SavePermitsGranted for obtained-permission documents.
        /// </summary>
        void SavePermitsObtained(ObtainedPermissionsPartialConsignmentDocument item);
        /// <summary>
        /// Очистить.
        /// </summary>
        /// <returns></returns>
        bool CleanDB(bool IsGranted, bool IsObtained);
        /// <summary>
        /// IsGranted picks the family whose document gets the read flag.
        /// </summary>
        void SaveIsReadedDocument(string Id, bool isRead,bool IsGranted);
    }
}
