/*
 * ETSNG storage: search by tag, by code and name, or by code alone; a name lookup; two bool checks
 * on a code; and an async query keyed by a GNG code.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IEtsngStorage : IStorage<EtsngBriefInfo>
    {
        IEnumerable<EtsngBriefInfo> Find(string tag);
        IEnumerable<EtsngBriefInfo> Find(string code, string name);
        IEnumerable<EtsngBriefInfo> FindByCode(string code);
        string LookUpEtsngName(string code);
        bool IsPerishable(string code);
        bool IsBulked(string code);

        IAsyncCommand<IEnumerable<EtsngBriefInfo>> GetNsiDataAsync(string gngCode);
    }
}
