using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// CIM station mapping, searchable from either coding side.
    /// </summary>
    public interface IStnCimStorage : IStorage<StnCimBriefInfo>
    {
        /// <summary>
        /// Поиск Всех станций по кодуУЗ
        /// </summary>
        /// <param name="code">Код</param>
        IEnumerable<StnCimBriefInfo> FindByCodeUz(string code);

        /// <summary>
        /// Поиск всех станций по коду СIM
        /// </summary>
        /// <param name="code">Код</param>
        IEnumerable<StnCimBriefInfo> FindByCodeCim(string code);
    }
}
