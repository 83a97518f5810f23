using System;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Pick view with an extra button that raises UpdateButtonClicked.
    /// </summary>
    public interface INsiPickWithButtonView : INsiPickView
    {
        /// <summary>
        /// Событие нажатия кнопки предоставления признака
        /// </summary>
        event EventHandler UpdateButtonClicked;
    }
}
