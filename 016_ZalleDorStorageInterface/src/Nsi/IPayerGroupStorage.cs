/*
 * PayerGroup storage: get a group by int number and date string, or check whether a code belongs
 * to a group.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IPayerGroupStorage : IStorage<PayerGroupBriefInfo>
    {
        IEnumerable<PayerGroupBriefInfo> GetGroup(int group, string date);
        bool IsContainCode(string code, int group);
    }
}
