using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface INumPSStorage : IStorage<NumPSBriefInfo>
    {
        IEnumerable<NumPSBriefInfo> FindByNumber(string number);
        IEnumerable<NumPSBriefInfo> FindByPS(string ps);
        /// <summary>
        /// Despite the parameter name, the search is by number.
        /// </summary>
        IEnumerable<NumPSBriefInfo> FindNameByNumber(string ps);
    }
}
