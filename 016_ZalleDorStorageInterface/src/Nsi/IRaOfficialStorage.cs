/*
 * Storage contract for RaSignatories records that adds, beside the inherited IStorage members, a
 * GetNsiDataAsync overload taking a List of elements.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IRaOfficialStorage : IStorage<RaSignatories>
    {
        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<RaSignatories>> GetNsiDataAsync(List<RaSignatories> elements);
    }
}
