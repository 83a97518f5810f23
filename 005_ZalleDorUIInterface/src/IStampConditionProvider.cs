using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Провайдер для выбора штампа или отметки
    /// </summary>
    public interface IStampConditionProvider : INsiPickerProvider<ShtempelBriefInfo>
    {
        /// <summary>
        /// Предлагает выбрать штамп/отметку/
        /// </summary>
        /// <param name="selectedItem">предустановленный выбор</param>
        /// <returns>возвращает выбранный штамп/отметку</returns>
        ShtempelBriefInfo Ask(ShtempelBriefInfo selectedItem, bool isStamp, bool isSmgs2015, bool isEditMode);
    }
}
