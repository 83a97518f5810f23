using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Overloads match one to four columns; each added kind narrows the search.
    /// </summary>
    public interface IScepTransporterStorage : IStorage<ScepTransporterBriefInfo>
    {
        /// <summary>
        /// Matches on the first column only, so it returns the widest set of these overloads.
        /// </summary>
        IEnumerable<ScepTransporterBriefInfo> Find(string kind1);

        /// <summary>
        /// Поиск записи по двум Столбцам
        /// </summary>
        /// <param name="kind1"></param>
        /// <param name="kind2"></param>
        /// <returns></returns>
        IEnumerable<ScepTransporterBriefInfo> Find(string kind1, string kind2);

        /// <summary>
        /// Поиск записи по трем Столбцам
        /// </summary>
        /// <param name="kind1"></param>
        /// <param name="kind2"></param>
        /// <param name="kind3"></param>
        /// <returns></returns>
        IEnumerable<ScepTransporterBriefInfo> Find(string kind1, string kind2, string kind3);

        /// <summary>
        /// Поиск записи по четырем Столбцам
        /// </summary>
        /// <param name="kind1"></param>
        /// <param name="kind2"></param>
        /// <param name="kind3"></param>
        /// <param name="kind4"></param>
        /// <returns></returns>
        IEnumerable<ScepTransporterBriefInfo> Find(string kind1, string kind2, string kind3, string kind4);
    }
}
