using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера Исполнителей рекламации
    /// </summary>
    public interface IRaExecutorPickerProvider
    {
        /// <summary>
        /// Opens the list of executors and returns the one chosen.
        /// </summary>
        RaExecutor Ask();
    }
}
