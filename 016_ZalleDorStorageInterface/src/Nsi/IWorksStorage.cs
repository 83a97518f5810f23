/*
 * Works reference contract with five parameterless searches named by mode, two of them marked
 * exact, plus one search by code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IWorksStorage : IStorage<WorksBriefInfo>
    {
        IEnumerable<WorksBriefInfo> FindMode1();
        IEnumerable<WorksBriefInfo> FindMode2();
        IEnumerable<WorksBriefInfo> FindMode4();
        IEnumerable<WorksBriefInfo> FindExactMode2();
        IEnumerable<WorksBriefInfo> FindExactMode3();
        IEnumerable<WorksBriefInfo> Find(string code);
    }
}
