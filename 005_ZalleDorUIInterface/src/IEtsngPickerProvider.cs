using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера ЕТСНГ
    /// </summary>
    public interface IEtsngPickerProvider
    {
        /// <summary>
        /// Устарел. Использовать Ask(string searchString, string blankValue)
        /// </summary>
        EtsngBriefInfo Ask(string code, string name, string blankValue, string gnv);

        /// <summary>
        /// Устарел. Использовать Ask(string searchString, string blankValue)
        /// </summary>
        EtsngBriefInfo Ask(EtsngBriefInfo selectedItem, string blankValue);

        /// <summary>
        /// Preferred overload; blankValue is passed with the search string, as in both older
        /// overloads.
        /// </summary>
        EtsngBriefInfo Ask(string searchString, string blankValue);
    }
}
