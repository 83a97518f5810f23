/*
 * Ferryman storage: FindByCode takes an int, while the name lookup takes a string code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IFerrymanStorage : IStorage<FerrymanBriefInfo>
    {
        IEnumerable<FerrymanBriefInfo> FindByCode(int code);
        string LookUpFerrymanName(string code);
    }
}
