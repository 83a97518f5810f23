using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Special conditions searchable by code, optionally for empty wagons.
    /// </summary>
    public interface ISpecialCondStorage : IStorage<SpecialCondBriefInfo>
    {
        /// <summary>
        /// Поиск
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<SpecialCondBriefInfo> Find(string code);

        /// <summary>
        /// Поиск
        /// </summary>
        /// <param name="code"></param>
        /// <param name="forEmptyWagon"></param>
        /// <returns></returns>
        IEnumerable<SpecialCondBriefInfo> Find(string code, string forEmptyWagon);

        /// <summary>
        /// Возвращает имя по коду
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        string LookUpConditionName(string code);
    }
}
