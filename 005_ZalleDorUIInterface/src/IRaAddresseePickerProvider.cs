using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера получателей рекламации
    /// </summary>
    public interface IRaAddresseePickerProvider
    {
        /// <summary>
        /// Picks an addressee by department and railway codes.
        /// </summary>
        RaAddresseeBriefInfo Ask(string dnCode, string rwCode);
    }
}
