using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Station paragraph records by paragraph or station code.
    /// </summary>
    public interface IStationParagStorage : IStorage<StationParagBriefInfo>
    {
        /// <summary>
        /// Возвращает запись по коду
        /// </summary>
        /// <param name="code">Код Параграфа</param>
        /// <returns></returns>
        IEnumerable<StationParagBriefInfo> Find(string code);
        /// <summary>
        /// Возвращает порты по коду станции
        /// </summary>
        /// <param name="stnCode"></param>
        /// <returns></returns>
        IEnumerable<StationParagBriefInfo> FindByStn(string stnCode);
    }
}
