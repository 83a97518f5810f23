using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера Должностных лиц сторон в рекламационном акте
    /// </summary>
    public interface IRaOfficialPickerProvider
    {
        /// <summary>
        /// The flag selects act officials or the other signatory list.
        /// </summary>
        RaSignatories Ask(bool isActOfficial);
    }
}
