/*
 * Storage contract for ShtempelGu27BriefInfo records, extending the base storage with code lookups
 * and a settable flag.
 */
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IShtempelGu27Storage : IStorage<ShtempelGu27BriefInfo>
    {
        /// <summary>
        /// Returns a sequence, so one code may match several records.
        /// </summary>
        IEnumerable<ShtempelGu27BriefInfo> Find(string code);
        string FindNameByCode(string code);
        bool IsItNonUkranianWagonInGu27 { get; set; }
    }
}
