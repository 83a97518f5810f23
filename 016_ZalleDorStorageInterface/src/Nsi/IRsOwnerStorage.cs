/*
 * Storage contract for RsOwnerBriefInfo records that adds, on top of the inherited IStorage
 * members, a GetNsiDataAsync overload taking a List of elements.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IRsOwnerStorage : IStorage<RsOwnerBriefInfo>
    {
        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<RsOwnerBriefInfo>> GetNsiDataAsync(List<RsOwnerBriefInfo> elements);
    }
}
