/*
 * Country storage that is also an ICodeNameNsi, with search by code, name lookup by code, and
 * LookupDetails from Country to Country.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICountryStorage : IStorage<CountryBriefInfo>, ICodeNameNsi<CountryBriefInfo>
    {
        IEnumerable<CountryBriefInfo> Find(string code);
        string LookUpCountryName(string code);
        LordaLia.WebOffice.Dom.Nsi.Country LookupDetails(LordaLia.WebOffice.Dom.Nsi.Country country);
    }
}
