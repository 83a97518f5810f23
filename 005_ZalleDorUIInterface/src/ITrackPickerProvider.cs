using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера путей
    /// </summary>
    public interface ITrackPickerProvider
    {
        /// <summary>
        /// Picker for a track, looked up by ESR code.
        /// </summary>
        TrackBriefInfo Ask(string esrCode);
    }
}
