/*
 * Route information reference contract: a full listing, a lookup of one record by code, and two
 * per-record checks returning an int and a bool.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IRouteInfoStorage : IStorage<RouteInfoBriefInfo>
    {
        IEnumerable<RouteInfoBriefInfo> GetAllRouteInfos();

        int IsNumberNeeded(RouteInfoBriefInfo item);

        bool IsBranchStnNeeded(RouteInfoBriefInfo item);

        RouteInfoBriefInfo GetRouteInfoByCode(string code);
    }
}
