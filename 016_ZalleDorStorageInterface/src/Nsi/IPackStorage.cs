/*
 * Pack storage with Find and FindLike over a code string, plus a name lookup by code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IPackStorage : IStorage<PackBriefInfo>
    {
        IEnumerable<PackBriefInfo> Find(string code);
        IEnumerable<PackBriefInfo> FindLike(string code);

        string LookUpPackName(string code);
    }
}
