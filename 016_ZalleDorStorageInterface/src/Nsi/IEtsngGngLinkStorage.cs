/*
 * Links between ETSNG and GNG codes, searchable from either side by a code string.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IEtsngGngLinkStorage : IStorage<EtsngGngLinkBriefInfo>
    {
        IEnumerable<EtsngGngLinkBriefInfo> FindByGNG(string code);
        IEnumerable<EtsngGngLinkBriefInfo> FindByETSNG(string code);
    }
}
