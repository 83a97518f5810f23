/*
 * PS storage, queried by number, by code or with no filter, plus a name lookup that returns a
 * string for a code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IPSStorage : IStorage<PSBriefInfo>
    {
        IEnumerable<PSBriefInfo> ByNumber(string number);
        IEnumerable<PSBriefInfo> Find(string code);
        IEnumerable<PSBriefInfo> Find();
        string LookUpPsName(string code);
    }
}
