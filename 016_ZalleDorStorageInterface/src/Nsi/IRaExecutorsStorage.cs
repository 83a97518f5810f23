/*
 * Storage contract for RaExecutor records, extending IStorage with a GetNsiDataAsync overload that
 * receives a List of elements.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IRaExecutorsStorage : IStorage<RaExecutor>
    {
        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<RaExecutor>> GetNsiDataAsync(List<RaExecutor> elements);
    }
}
