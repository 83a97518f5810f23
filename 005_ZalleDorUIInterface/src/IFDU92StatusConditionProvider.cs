using ZalleDor.Dom;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Провайдер для выбора состояний спецпереход ФДУ92
    /// </summary>
    public interface IFDU92StatusConditionProvider : INsiPickerProvider<FDU92StatusInfo>
    {
        /// <summary>
        /// Предлагает выбрать спещпереход ФДУ92
        /// </summary>
        /// <param name="selectedItem">предустановленный выбор</param>
        /// <returns>выбранный спецпереход</returns>
        FDU92StatusInfo Ask(FDU92StatusInfo selectedItem);
    }
}
