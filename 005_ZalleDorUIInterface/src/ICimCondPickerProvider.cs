using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера условий перевозки ЖДБ
    /// </summary>
    public interface ICimCondPickerProvider
    {
        /// <summary>
        /// Starts from a code, name and domain, returns the chosen condition.
        /// </summary>
        CimCondBriefInfo Ask(string code, string name, string domain);
    }
}
