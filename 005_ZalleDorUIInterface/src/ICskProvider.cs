using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера ЦСК
    /// </summary>
    public interface ICskProvider
    {
        /// <summary>
        /// Picks an entry matching the search string.
        /// </summary>
        CskBriefInfo Ask(string searchString);
    }
}
