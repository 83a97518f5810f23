/*
 * ContType storage with two Find overloads that both take the bCim flag; one also takes a code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IContTypeStorage : IStorage<ContTypeBriefInfo>
    {
        IEnumerable<ContTypeBriefInfo> Find(bool bCim);
        IEnumerable<ContTypeBriefInfo> Find(string code, bool bCim);
    }
}
