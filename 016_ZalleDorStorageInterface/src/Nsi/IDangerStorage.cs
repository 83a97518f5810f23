/*
 * Danger storage: find by OON code, list class and subclass strings, and check whether an int
 * class or OON code exists.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IDangerStorage : IStorage<DangerBriefInfo>
    {
        IEnumerable<DangerBriefInfo> FindByOONCode(string code);
        IEnumerable<string> All_DANGER_KLASS_SUBKLASS();
        bool IsClassExists(int code);
        bool IsOONExists(int code);
    }
}
