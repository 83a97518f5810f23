using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера собственника подвижного состава
    /// </summary>
    public interface IRsOwnerPickerProvider
    {
        /// <summary>
        /// Opens the list of owners and returns the one chosen.
        /// </summary>
        RsOwnerBriefInfo Ask();
    }
}
