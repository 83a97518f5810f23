using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Reload terminals are kept in a local table that can be cleared and refilled.
    /// </summary>
    public interface IReloadTerminalStorage : IStorage<ReloadTerminalInfo>, ICodeNameNsi<ReloadTerminalInfo>
    {
        /// <summary>
        /// Получение данных Справочника в локальной базе
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<ReloadTerminalInfo>> GetNsiDataAsync(string overloadSign);
        /// <summary>
        /// Очищения справочника
        /// </summary>
        /// <returns></returns>
        bool CleanTable();
        /// <summary>
        /// Загружает в таблицу данные по терминалу
        /// </summary>
        /// <param name="terminal"></param>
        /// <param name="id"></param>
        void AddTerminalToTable(ReloadTerminalInfo terminal, string id);
    }
}
