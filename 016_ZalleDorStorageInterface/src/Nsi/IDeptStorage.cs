/*
 * Dept storage, searched by railway code, or asynchronously by dept code through an IAsyncCommand
 * of brief infos.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IDeptStorage : IStorage<DeptBriefInfo>
    {
        IEnumerable<DeptBriefInfo> Find(string railwayCode);
        IAsyncCommand<IEnumerable<DeptBriefInfo>> GetNsiDataAsync(string deptCode);
    }
}
