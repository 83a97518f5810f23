/*
 * CimSmgsCarrier storage, searched synchronously by code or asynchronously by country code through
 * an IAsyncCommand of brief infos.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICimSmgsCarrierStorage : IStorage<CimSmgsCarrierBriefInfo>
    {
        IEnumerable<CimSmgsCarrierBriefInfo> Find(string code);
        IAsyncCommand<IEnumerable<CimSmgsCarrierBriefInfo>> GetNsiDataAsync(string countryCode);
    }
}
