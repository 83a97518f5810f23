using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Stamp directory. The form flags below set which document type the lookups apply to.
    /// </summary>
    public interface IShtempelStorage : IStorage<ShtempelBriefInfo>
    {
        /// <summary>
        /// The edit-mode flag changes what the load returns.
        /// </summary>
        IAsyncCommand<IEnumerable<ShtempelBriefInfo>> GetNsiDataAsync(bool isEditMode);

        /// <summary>
        /// Возвращает все штампели
        /// </summary>
        /// <returns></returns>
        IEnumerable<ShtempelBriefInfo> Find();

        /// <summary>
        /// Возврашает штампель по коду
        /// </summary>
        /// <param name="code">код</param>
        /// <returns></returns>
        IEnumerable<ShtempelBriefInfo> Find(string code);

        /// <summary>
        /// Возврашает штампель по коду и бланку
        /// </summary>
        /// <param name="code">код</param>
        /// <param name="blank">бланк</param>
        /// <returns></returns>
        IEnumerable<ShtempelBriefInfo> Find(string code, string blank);

        /// <summary>
        /// Adds an author match to the code and blank filter.
        /// </summary>
        IEnumerable<ShtempelBriefInfo> Find(string code, string blank, string author);

        /// <summary>
        /// Matches by code within a given template.
        /// </summary>
        IEnumerable<ShtempelBriefInfo> FindWithTemplate(string code, string template);

        /// <summary>
        /// Returns the stamp name for a code.
        /// </summary>
        string FindNameByCode(string code);

        /// <summary>
        /// Returns the stamp text, not its name.
        /// </summary>
        string FindTextByCode(string code);

        /// <summary>
        /// Settable flags for the document form; set them before searching.
        /// </summary>
        bool IsSMGS { get; set; }
        bool IsSMGS2015 { get; set; }
        bool IsCIMSMGS { get; set; }
        bool IsCIM { get; set; }

        /// <summary>
        /// Checks whether a code exists without fetching records.
        /// </summary>
        bool HasCode(string code);
    }
}
