/*
 * EOrderLoadNumber storage with a single asynchronous query that receives a list of brief infos
 * from the caller.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IEOrderLoadNumberStorage : IStorage<EOrderLoadNumberBriefInfo>
    {
        IAsyncCommand<IEnumerable<EOrderLoadNumberBriefInfo>> GetNsiDataAsync(List<EOrderLoadNumberBriefInfo> elements);
    }
}
