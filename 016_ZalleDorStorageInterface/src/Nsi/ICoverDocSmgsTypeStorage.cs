/*
 * CoverDocSmgsType storage offering an unfiltered listing, or lookup by code together with a date
 * passed as a string.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICoverDocSmgsTypeStorage : IStorage<CoverDocSmgsTypeBriefInfo>
    {
        IEnumerable<CoverDocSmgsTypeBriefInfo> FindByCode(string code, string date);
        IEnumerable<CoverDocSmgsTypeBriefInfo> Find();
    }
}
