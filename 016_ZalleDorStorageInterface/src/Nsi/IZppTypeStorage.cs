using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IZppTypeStorage : IStorage<ZppTypeBriefInfo>
    {
        /// <summary>
        /// Поиск по коду знака опасности
        /// </summary>
        /// <param name="sign"></param>
        /// <returns></returns>
        IEnumerable<ZppTypeBriefInfo> Find(string sign);

        /// <summary>
        /// Поиск по похожему коду знака опасности
        /// </summary>
        /// <param name="sign"></param>
        /// <returns></returns>
        IEnumerable<ZppTypeBriefInfo> FindLike(string sign);

        /// <summary>
        /// Возвращает наименование знака опасности
        /// </summary>
        /// <param name="sign"></param>
        /// <returns></returns>
        string LookUpZppName(string sign);
    }
}
