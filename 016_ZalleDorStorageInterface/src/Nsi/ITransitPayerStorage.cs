using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ITransitPayerStorage : IStorage<TransitPayerBriefInfo>
    {
        /// <summary>
        /// Поиск записи по Коду 
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<TransitPayerBriefInfo> Find(string code);
    }
}
