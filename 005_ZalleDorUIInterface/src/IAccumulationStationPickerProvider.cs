using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера станций накопления
    /// </summary>
    public interface IAccumulationStationPickerProvider
    {
        /// <summary>
        /// Открывает для выбора станцию накопления
        /// </summary>
        /// <returns>выбранная станция накопления</returns>
        AccumulationStationBriefInfo Ask();
    }
}
