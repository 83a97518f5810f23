using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Довідник супровідних документів ФДУ-92
    /// </summary>
    public interface IDocRefFDU92Storage : IStorage<DocRefFDU92BriefInfo>
    {
        /// <summary>
        /// Entries valid on the given date (today when empty) with the given code.
        /// </summary>
        IEnumerable<DocRefFDU92BriefInfo> FindByCode(string code, string date);

        /// <summary>
        /// Entries valid today.
        /// </summary>
        IEnumerable<DocRefFDU92BriefInfo> Find();
    }
}
