/*
 * Adds two Bulkiness queries to IStorage: an unfiltered one and one filtered by a multiplier
 * string.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IBulkinessStorage : IStorage<BulkinessBriefInfo>
    {
        IEnumerable<BulkinessBriefInfo> Find();
        IEnumerable<BulkinessBriefInfo> FindByMultiplier(string Multiplier);
    }
}
