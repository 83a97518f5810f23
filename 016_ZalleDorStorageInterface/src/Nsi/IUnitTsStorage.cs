using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IUnitTsStorage : IStorage<UnitTsBriefInfo>
    {
        /// <summary>
        /// Поиск по коду знака опасности
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<UnitTsBriefInfo> Find(string code);

        /// <summary>
        /// Поиск по похожему коду знака опасности
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<UnitTsBriefInfo> FindLike(string code);

        /// <summary>
        /// Возвращает наименование знака опасности
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        string LookUpUnitName(string code);
    }
}
