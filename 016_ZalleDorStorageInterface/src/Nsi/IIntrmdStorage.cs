/*
 * Storage for IntermodalTrainBriefInfo that is also an ICodeNameNsi, with lookup by code and an
 * async query over a caller-supplied list.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IIntrmdStorage : IStorage<IntermodalTrainBriefInfo>, ICodeNameNsi<IntermodalTrainBriefInfo>
    {
        IEnumerable<IntermodalTrainBriefInfo> ByCode(string code);
        IAsyncCommand<IEnumerable<IntermodalTrainBriefInfo>> GetNsiDataAsync(List<IntermodalTrainBriefInfo> ret);
    }
}
