/*
 * Nhm storage: search by code, plus a name lookup that also takes a language.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface INhmStorage : IStorage<NhmBriefInfo>
    {
        IEnumerable<NhmBriefInfo> Find(string code);
        string LookUpNhmName(string code, string language);
    }
}
