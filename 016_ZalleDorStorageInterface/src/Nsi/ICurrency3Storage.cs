/*
 * Currency3 storage, queried by code, by ISO code or with no filter; all three return sequences of
 * brief infos.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICurrency3Storage : IStorage<Currency3BriefInfo>
    {
        IEnumerable<Currency3BriefInfo> FindByCode(string code);
        IEnumerable<Currency3BriefInfo> FindByISO(string code);
        IEnumerable<Currency3BriefInfo> FindAll();
    }
}
