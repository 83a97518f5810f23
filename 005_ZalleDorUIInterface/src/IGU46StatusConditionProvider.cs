using ZalleDor.Dom;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Провайдер для выбора информационного состояния ГУ46
    /// </summary>
    public interface IGU46StatusConditionProvider : INsiPickerProvider<GU46StatusInfo>
    {
        /// <summary>
        /// Предлагает выбрать информационное состояния ГУ46
        /// </summary>
        /// <param name="selectedItem">предустановленный выбор</param>
        /// <returns>выбранное состояние</returns>
        GU46StatusInfo Ask(GU46StatusInfo selectedItem);
    }
}
