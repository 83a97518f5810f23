/*
 * FioAndPosition storage: find by name, delete by int id, and add an entry built from id, name,
 * Email, Fax and Tel.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IFioAndPositionsStorage : IStorage<FioAndPositionBriefInfo>
    {
        IEnumerable<FioAndPositionBriefInfo> Find(string name);
        bool DeleteItem(int id);
        int AddItem(int id, string name, string Email, string Fax, string Tel);
    }
}
