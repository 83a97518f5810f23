/*
 * Gu46PlanLoad storage that adds one unfiltered Find query returning brief infos.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IGu46PlanLoadStorage : IStorage<Gu46PlanLoadBriefInfo>
    {
        IEnumerable<Gu46PlanLoadBriefInfo> Find();
    }
}
