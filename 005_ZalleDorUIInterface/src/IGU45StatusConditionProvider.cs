using ZalleDor.Dom;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Провайдер для выбора предыдущих состояний ГУ45
    /// </summary>
    public interface IGU45StatusConditionProvider : INsiPickerProvider<GU45StatusInfo>
    {
        /// <summary>
        /// Предлагает выбрать предыдущее состояния ГУ45
        /// </summary>
        /// <param name="selectedItem">предустановленный выбор</param>
        /// <returns>выбранное предыдущее состояния</returns>
        GU45StatusInfo Ask(GU45StatusInfo selectedItem);
    }
}
