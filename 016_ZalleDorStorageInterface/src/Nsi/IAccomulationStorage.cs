/*
 * Extends the generic accumulation-station storage with an asynchronous query that takes a
 * caller-built list of brief infos.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IAccomulationStorage : IStorage<AccumulationStationBriefInfo>
    {
        IAsyncCommand<IEnumerable<AccumulationStationBriefInfo>> GetNsiDataAsync(List<AccumulationStationBriefInfo> elements);
    }
}
