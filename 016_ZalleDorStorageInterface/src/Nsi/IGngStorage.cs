/*
 * GNG storage: search by tag, by code and name, or by code alone; name lookup through
 * LookUpGnvName; and an async query keyed by an ETSNG code.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IGngStorage : IStorage<GngBriefInfo>
    {
        IEnumerable<GngBriefInfo> Find(string tag);
        IEnumerable<GngBriefInfo> Find(string code, string name);
        IEnumerable<GngBriefInfo> FindByCode(string code);
        string LookUpGnvName(string code);

        IAsyncCommand<IEnumerable<GngBriefInfo>> GetNsiDataAsync(string etsngCode);
    }
}
