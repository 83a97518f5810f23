using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера терминалов перегрузки
    /// </summary>
    public interface IReloadTerminalProvider
    {
        /// <summary>
        /// Picks a terminal, starting from the terminal passed in.
        /// </summary>
        ReloadTerminalInfo Ask(ReloadTerminalInfo selectedItem);
    }
}
