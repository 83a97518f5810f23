/*
 * OutsidePayers storage that is also an ICodeNameNsi, searched by code or by an EDRPOU code
 * prefix.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IOutsidePayersStorage : IStorage<OutsidePayersBriefInfo>, ICodeNameNsi<OutsidePayersBriefInfo>
    {
        IEnumerable<OutsidePayersBriefInfo> Find(string code);
        IEnumerable<OutsidePayersBriefInfo> ByEDRPOU(string codePrefix);
    }
}
