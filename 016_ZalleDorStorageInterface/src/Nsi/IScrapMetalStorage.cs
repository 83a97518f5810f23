using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Scrap metal lookup by code with date-based selection.
    /// </summary>
    public interface IScrapMetalStorage : IStorage<ScrapMetalBriefInfo>
    {
        /// <summary>
        /// Поиск записи по Коду Лома
        /// </summary>
        /// <param name="code"></param>
        /// <param name="date">Дата для выборки действующего</param>
        /// <returns></returns>
        IEnumerable<ScrapMetalBriefInfo> FindByCode(string code, string date);

        /// <summary>
        /// Вернуть наименование  лома по коду
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        string LookUpScrapMetalName(string code);
    }
}
