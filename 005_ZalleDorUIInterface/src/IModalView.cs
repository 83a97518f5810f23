using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Модальное окно
    /// </summary>
    public interface IModalView : IView, IMessageDisplay
    {
        void LoadSettings(IFormSettings settings);
        void SaveSettings(IFormSettings settings);
        
        /// <summary>
        /// Result holds the outcome of the last ShowModal call, which also returns it.
        /// </summary>
        ModalResult Result { get; }
        ModalResult ShowModal();

        /// <summary>
        /// Заголовок окна
        /// </summary>
        string Caption { get; set; }

        /// <summary>
        /// Закрытие окна
        /// </summary>
        void Close();
        
    }


}
