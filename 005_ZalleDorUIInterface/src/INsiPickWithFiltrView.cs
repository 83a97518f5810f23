using System;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс пикера, который имеет ввод дополнительных условий фильтрации
    /// </summary>
    public interface INsiPickWithFiltrView : INsiPickView
    {
        /// <summary>
        /// Событие обнуления фильтра
        /// </summary>
        event EventHandler AdditionalFilterClear;

        /// <summary>
        /// Скрыть поле дополнительного фильтра
        /// </summary>
        bool AdditionalFiltrHide { set; }

        /// <summary>
        /// Текст в поле дополнительного фильтра
        /// </summary>
        string AdditionalFiltrText { set; }
    }
}
