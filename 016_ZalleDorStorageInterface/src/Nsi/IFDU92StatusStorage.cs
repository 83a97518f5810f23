/*
 * FDU92 status storage that maps a status code to its name.
 */
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IFDU92StatusStorage : IStorage<FDU92StatusInfo>
    {
        string GetNameByCode(string code);
    }
}
