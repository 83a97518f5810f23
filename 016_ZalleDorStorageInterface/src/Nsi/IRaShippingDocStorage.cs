/*
 * Storage contract for RaShippingDocBriefInfo records: the IStorage members plus a GetNsiDataAsync
 * overload that receives a List of RaShippingDocBriefInfo elements.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IRaShippingDocStorage : IStorage<RaShippingDocBriefInfo>
    {
        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<RaShippingDocBriefInfo>> GetNsiDataAsync(List<RaShippingDocBriefInfo> elements);
    }
}
