/*
 * Same query shape as the RefCodes2 variant, for FiniteDomainsBriefInfo: by domain alone, or by
 * domain and value.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IFiniteDomainsStorage : IStorage<FiniteDomainsBriefInfo>
    {
        IEnumerable<FiniteDomainsBriefInfo> Find(string domain);
        IEnumerable<FiniteDomainsBriefInfo> FindByDomainValue(string domain, string value);
    }
}
