using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Интерфейс работы с кеширующим В2В-сервисом справочника Дорог
    /// Внимание: не Кэширующий!
    /// </summary>
    public interface IRailwayStorage : IStorage<RailwayBriefInfo>
    {
        /// <summary>
        /// Match by railway code; the summary warns this storage does not cache.
        /// </summary>
        IEnumerable<RailwayBriefInfo> Find(string code);
        /// <summary>
        /// Loads only the railways belonging to the given administration code.
        /// </summary>
        IAsyncCommand<IEnumerable<RailwayBriefInfo>> GetNsiDataAsync(string admCode);
        /// <summary>
        /// Fills in details for the given railway from the directory.
        /// </summary>
        Railway LookupDetails(Railway rw);
    }
}
