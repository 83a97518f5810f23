using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Интерфейс доступа к данным (со)ответствующего справочника
    /// </summary>
    public interface IStationStorage : IStorage<StationBriefInfo>, ICodeNameNsi<StationBriefInfo>
    {
        /// <summary>
        /// Поиск записи по коду Родительского объекта в таблице объектов
        /// </summary>
        IEnumerable<StationBriefInfo> FindByRwCode(string code);
        /// <summary>
        /// Searches by object code without the Rw-based or range variants.
        /// </summary>
        IEnumerable<StationBriefInfo> FindByObjCode(string code);
        /// <summary>
        /// Поиск записи по коду Родительского объекта большему последних 4 цифр
        /// </summary>
        IEnumerable<StationBriefInfo> FindByGreaterObjCode(string code);

        /// <summary>
        /// Поиск записи по коду Родительского объекта
        /// </summary>
        IEnumerable<StationBriefInfo> FindLikeByObjCode(string code);

        /// <summary>
        /// Поиск записи по Имени
        /// </summary>
        /// <param name="name">Имя</param>
        IEnumerable<StationBriefInfo> ByName(string name);

        /// <summary>
        /// Поиск записи по Коду
        /// </summary>
        /// <param name="code">Код</param>
        IEnumerable<StationBriefInfo> ByCode(string code);

        /// <summary>
        /// Поиск записи по Префиксу Кода
        /// </summary>
        /// <param name="codePrefix">префикс</param>
        IEnumerable<StationBriefInfo> ByCodePrefix(string codePrefix);

        /// <summary>
        /// Возвращает наименования станции
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        string LookUpStationName(string code);

        /// <summary>
        /// Returns the given station with its details filled in.
        /// </summary>
        Station LookupDetails(Station stn);
        /// <summary>
        /// Loads stations of one railway, filtered by the export and port flags.
        /// </summary>
        IAsyncCommand<IEnumerable<StationBriefInfo>> GetNsiDataAsync(string rw, bool isExport, bool isPort);

        /// <summary>
        /// Loads stations excluding notRw, filtered by department and road code.
        /// </summary>
        IAsyncCommand<IEnumerable<StationBriefInfo>> GetNsiDataAsync(string notRw, string stnDept, string roadCode);
    }
}
