/*
 * Looks up the storage maps that belong to a named storage in the shared StorageMaps.Current list
 * and returns only their id, name and required flag.
 */
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Storage.SQLite
{
    internal class StorageMap : IStorageMap
    {
        public IEnumerable<StorageMapBriefInfo> Query(string storageName, string langCode)
        {
            // Matching uses string equality, so it is case-sensitive. The query is lazy, so
            // filtering happens when the result is enumerated, and it is empty when nothing
            // matches.
            return StorageMaps.Current.StorageMapsList.Where(item => item.Storage == storageName).Select(item => new StorageMapBriefInfo() { Id = item.Id, Name = item.Name, Required = item.Required });
        }
    }
}
