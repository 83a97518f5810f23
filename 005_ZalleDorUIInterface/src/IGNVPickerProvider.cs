using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера ГНВ
    /// </summary>
    public interface IGNVPickerProvider
    {
        /// <summary>
        /// Picks a code from the code, name and ETSNG code given.
        /// </summary>
        GngBriefInfo Ask(string code, string name, string etsng);
    }
}
