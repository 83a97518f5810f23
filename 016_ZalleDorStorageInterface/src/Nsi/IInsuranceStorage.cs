/*
 * Insurance storage offering search by code and a parameterless All query, both returning brief
 * infos.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;
namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Storage for Insurance.
    /// </summary>
    public interface IInsuranceStorage : IStorage<InsuranceBriefInfo>
    {
        IEnumerable<InsuranceBriefInfo> Find(string code);
        IEnumerable<InsuranceBriefInfo> All();
    }
}
