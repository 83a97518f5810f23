/*
 * GU45 status storage that maps a status code to its name.
 */
using ZalleDor.Dom;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IGU45StatusStorage : IStorage<GU45StatusInfo>
    {
        string GetNameByCode(string code);
    }
}
