/*
 * CoverDocType storage offering an unfiltered listing, or lookup by code with a date passed as a
 * string.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICoverDocTypeStorage : IStorage<CoverDocTypeBriefInfo>
    {
        IEnumerable<CoverDocTypeBriefInfo> FindByCode(string code, string date);
        IEnumerable<CoverDocTypeBriefInfo> Find();
    }
}
