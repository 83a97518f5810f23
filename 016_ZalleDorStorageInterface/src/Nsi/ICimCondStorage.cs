/*
 * CimCond storage, queried by flag, by code within a domain, or by domain through an asynchronous
 * command.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICimCondStorage : IStorage<CimCondBriefInfo>
    {
        IEnumerable<CimCondBriefInfo> Find(string flag);
        IEnumerable<CimCondBriefInfo> FindByCode(string code, string domain);
        IAsyncCommand<IEnumerable<CimCondBriefInfo>> GetNsiDataAsync(string Domain);
    }
}
