/*
 * Queries StorageMapBriefInfo entries by storage name and language code.
 */
using ZalleDor.Dom;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IStorageMap
    {
        IEnumerable<StorageMapBriefInfo> Query(string storageName, string langCode);
    }
}
