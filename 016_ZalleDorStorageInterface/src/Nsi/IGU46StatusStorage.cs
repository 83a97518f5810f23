/*
 * GU46 status storage that maps a status code to its name.
 */
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IGU46StatusStorage : IStorage<GU46StatusInfo>
    {
        string GetNameByCode(string code);
    }
}
