/*
 * Offers the same three queries as IPackStorage, over PackTsBriefInfo, including a name lookup by
 * code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IPackTsStorage : IStorage<PackTsBriefInfo>
    {
        IEnumerable<PackTsBriefInfo> Find(string code);
        IEnumerable<PackTsBriefInfo> FindLike(string code);

        string LookUpPackName(string code);
    }
}
