using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Carrier lookup by code.
    /// </summary>
    public interface ISmgsCarrierStorage : IStorage<SmgsCarrierBriefInfo>
    {
        /// <summary>
        /// Поиск записи по Коду 
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<SmgsCarrierBriefInfo> Find(string code);

        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// Получает данные с веб-сервиса
        /// Внимание: последующие вызовы синхронного Запроса() возвращают актуальные данные с Веб-сервиса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<SmgsCarrierBriefInfo>> GetNsiDataAsync(List<string> codes);
    }
}
