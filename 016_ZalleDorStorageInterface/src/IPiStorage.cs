using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Store for PI packages and PI documents, whose revisions are tracked separately for each
    /// kind.
    /// </summary>
    public interface IPiStorage : IDisposable
    {
        /// <summary>
        /// Получение ревизии ПИ документа с самой большой ревизией.
        /// </summary>
        /// <returns></returns>
        ulong GetLastPiPackageRevision();

        /// <summary>
        /// Получение ревизии ПИ документа с самой большой ревизией
        /// </summary>
        /// <returns></returns>
        ulong GetLastPiEDocRevision();

        /// <summary>
        /// Получить все ПИ документы в базе.
        /// </summary>
        /// <returns></returns>
        IEnumerable<IPiEDoc> GetAllPiDocs();

        /// <summary>
        /// Получить все ПИ зависимости по ОИД сопроводительного документа.
        /// </summary>
        /// <param name="coverId">ОИД сопроводительного документа</param>
        /// <param name="isLocal">Локальный документ или нет</param>
        /// <returns></returns>
        IEnumerable<IPiEDoc> GetPiEDocsByCoverId(string coverId, bool isLocal);

        /// <summary>
        /// Получить все ПИ зависимости по ОИД ПИ документа
        /// </summary>
        /// <param name="piId">ОИД ПИ документа</param>
        /// <returns></returns>
        IEnumerable<IPiEDoc> GetPiEDocsByPiId(string piId);

        /// <summary>
        /// Получить ПИ пакет.
        /// </summary>
        /// <param name="id">ОИД пакета.</param>
        /// <param name="criteria"></param>
        /// <returns></returns>
        PiPackageBriefInfo GetPiPackageBriefInfo(int id, PiSearchInfo criteria);

        /// <summary>
        /// Получить ПИ пакеты.
        /// </summary>
        /// <param name="criteria"></param>
        /// <param name="limit"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        IEnumerable<PiPackageBriefInfo> GetPiPackages(PiSearchInfo criteria, int limit, ref int page, out int count);

        /// <summary>
        /// Сохранить PI документ в БД.
        /// </summary>
        /// <param name="doc"></param>
        void SavePiEDoc(IPiEDoc doc);

        /// <summary>
        /// Сохранить ПИ пакет в БД.
        /// </summary>
        /// <param name="doc"></param>
        void SavePiPackage(PiPackageBriefInfo doc);

        /// <summary>
        /// Сохранить ПИ пакет в БД электронных документов.
        /// </summary>
        /// <param name="doc">ПИ пакет.</param>
        void SavePiPackageToEData(PiPackageToEDocBriefInfo doc);

        /// <summary>
        /// Удаление ПИ пакета.
        /// </summary>
        void DeletePiPackage(string id);

        /// <summary>
        /// Удаление ПИ документов, содержащих ссылку на переданный документ.
        /// </summary>
        /// <param name="piId"></param>
        void DeletePiEDoc(string piId);
    }
}
