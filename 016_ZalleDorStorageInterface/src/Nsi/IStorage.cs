using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Базовый интерфейс доступа к данным справочников
    /// </summary>
    /// <typeparam name="NsiDataType"></typeparam>
    public interface IStorage<NsiDataType>
    {
        /// <summary>
        /// Получение данных Справочника
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<NsiDataType>> GetNsiDataAsync();

        /// <summary>
        /// Name identifying the directory.
        /// </summary>
        string ReferenceName { get; }
    }
}
