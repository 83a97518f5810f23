using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ITariffsStorage : IStorage<TariffsBriefInfo>
    {
        /// <summary>
        /// Поиск по коду ЕТСНГ
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<TariffsBriefInfo> FindByCodeUNO(string code);

        /// <summary>
        /// Поиск по коду ЕТСНГ
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<TariffsBriefInfo> FindByCodeUIC(string code);
    }
}
