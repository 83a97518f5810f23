using System;
using System.Windows.Forms;

using ZalleDor.Util;

namespace ZalleDor.UI.Interface
{   
    /// <summary>
    /// Pick dialog over local data whose rows can be added, changed, validated and deleted.
    /// </summary>
    public interface INsiLocalPickView : INsiPickView, IModalView
    {
        /// <summary>
        /// Событие удаления записи
        /// </summary>
        event EventHandler<EventArgs<object>> DeletedItem;

        /// <summary>
        /// Событие изменения записи
        /// </summary>
        event EventHandler<EventArgs<object>> ChangedItem;


        /// <summary>
        /// Событие проверки ячейки таблицы
        /// </summary>
        event EventHandler<EventArgs<object>> RowValidate;

        /// <summary>
        /// Событие добавления записи
        /// </summary>
        event EventHandler<EventArgs<object>> RowAdded;


    }

}
