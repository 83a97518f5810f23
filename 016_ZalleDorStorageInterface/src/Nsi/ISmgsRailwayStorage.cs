/*
 * SMGS railway reference contract over SmgsRailwayBriefInfo, adding three searches that each take
 * one code string: by the record's code, by administration, and by country.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ISmgsRailwayStorage :  IStorage<SmgsRailwayBriefInfo>
    {
        /// <summary>
        /// Поиск записи по Коду 
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<SmgsRailwayBriefInfo> Find(string code);
        IEnumerable<SmgsRailwayBriefInfo> FindByAdmin(string code);
        IEnumerable<SmgsRailwayBriefInfo> FindByCountry(string code);
    }
}
