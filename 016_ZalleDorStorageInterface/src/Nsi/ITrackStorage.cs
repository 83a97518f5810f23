/*
 * Storage contract for TrackBriefInfo records: the inherited IStorage members plus a
 * GetNsiDataAsync overload that receives a List of TrackBriefInfo elements.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ITrackStorage : IStorage<TrackBriefInfo>
    {
        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<TrackBriefInfo>> GetNsiDataAsync(List<TrackBriefInfo> elements);
    }
}
