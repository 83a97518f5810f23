/*
 * Railway administration reference contract that joins IStorage and ICodeNameNsi over
 * RailwayAdminBriefInfo, adding exact and like searches by code, a name lookup by code, and a
 * details lookup.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Интерфейс работы с кеширующим В2В-сервисом справочника Дорог
    /// </summary>
    public interface IRailwayAdminStorage : IStorage<RailwayAdminBriefInfo>, ICodeNameNsi<RailwayAdminBriefInfo>
    {
        IEnumerable<RailwayAdminBriefInfo> Find(string code);
        IEnumerable<RailwayAdminBriefInfo> FindLike(string code);
        string LookUpRwName(string code);
        RailwayAdministration LookupDetails(RailwayAdministration rwAdmin);
    }
}
