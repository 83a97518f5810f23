/*
 * NumPS storage searched by number or by PS; FindNameByNumber returns brief infos rather than a
 * name string.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface INumPSStorage : IStorage<NumPSBriefInfo>
    {
        IEnumerable<NumPSBriefInfo> FindByNumber(string number);
        IEnumerable<NumPSBriefInfo> FindByPS(string ps);
        IEnumerable<NumPSBriefInfo> FindNameByNumber(string number);
    }
}
