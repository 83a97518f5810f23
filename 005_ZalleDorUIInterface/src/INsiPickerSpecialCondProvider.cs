using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Провайдер для выбора особых условий
    /// </summary>
    public interface INsiPickerSpecialCondProvider : INsiPickerProvider<SpecialCondBriefInfo>
    {
        /// <summary>
        /// Picks a special condition by code, limited by the flags string.
        /// </summary>
        SpecialCondBriefInfo Ask(string code, string flags);
    }
}
