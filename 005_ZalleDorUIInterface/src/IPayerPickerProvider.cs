using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера плательщиков
    /// </summary>
    public interface IPayerPickerProvider
    {
        /// <summary>
        /// Starts from a selected client or a search string.
        /// </summary>
        ArmClientInfo Ask(ArmClientInfo selectedItem);
        ArmClientInfo Ask(string searchString);
    }
}
