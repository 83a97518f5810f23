/*
 * FiniteDomainsRefCodes2 storage: returns the entries of a domain, or only those of a domain that
 * match a given value.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IFiniteDomainsRefCodes2Storage : IStorage<FiniteDomainsRefCodes2BriefInfo>
    {
        IEnumerable<FiniteDomainsRefCodes2BriefInfo> Find(string domain);
        IEnumerable<FiniteDomainsRefCodes2BriefInfo> FindByDomainValue(string domain, string value);
    }
}
