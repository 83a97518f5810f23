using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ITnVedStorage : IStorage<TnVedBriefInfo>
    {
        /// <summary>
        /// Поиск по коду знака опасности
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<TnVedBriefInfo> Find(string code);

        /// <summary>
        /// Поиск по похожему коду знака опасности
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        IEnumerable<TnVedBriefInfo> FindLike(string code);

        /// <summary>
        /// Возвращает наименование упковки опасного груза
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        string LookUpPackName(string code);
    }
}
