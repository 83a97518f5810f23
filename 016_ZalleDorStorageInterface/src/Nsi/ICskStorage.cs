/*
 * Csk storage that adds a parameterless GetAll query for brief infos.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICskStorage : IStorage<CskBriefInfo>
    {
        IEnumerable<CskBriefInfo> GetAll();
    }
}
